/*
 * Base user control whose public methods raise three events for whatever hosts it: one forwards a
 * DLL name, a module name and a parameter table, one forwards a called number with two names, and
 * one carries no data. Each method checks for subscribers first, so calling it with no listener
 * attached does nothing.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
namespace CargoBase
{
	public class UCBase : UserControl
	{
		public delegate void ChildLoadChangedEventHandler(string dllName, string modleName, Hashtable htParmList);
		public delegate void CallNumberEventHandler(string calledNumber, string corpName, string callName);
		public delegate void StartPhoneChangedEventHandler();
		private IContainer components = null;
		public event UCBase.ChildLoadChangedEventHandler ChildLoadChanged;
		public event UCBase.CallNumberEventHandler CallNumber;
		public event UCBase.StartPhoneChangedEventHandler StartPhoneChanged;
		public UCBase()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Passes all three arguments unchanged to ChildLoadChanged; htParmList is not checked
		/// here, so a null table reaches the handlers as is.
		/// </summary>
		public void LoadChildChanged(string dllName, string modleName, Hashtable htParmList)
		{
			if (this.ChildLoadChanged != null)
			{
				this.ChildLoadChanged(dllName, modleName, htParmList);
			}
		}
		public void CallPhone(string calledNumber, string corpName, string callName)
		{
			if (this.CallNumber != null)
			{
				this.CallNumber(calledNumber, corpName, callName);
			}
		}
		public void StartPhone()
		{
			if (this.StartPhoneChanged != null)
			{
				this.StartPhoneChanged();
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(UCBase));
			base.SuspendLayout();
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Transparent;
			this.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("$this.BackgroundImage");
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.DoubleBuffered = true;
			this.Name = "UCBase";
			this.Size = new System.Drawing.Size(813, 493);
			base.ResumeLayout(false);
		}
	}
}
