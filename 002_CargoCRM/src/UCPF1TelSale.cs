/*
 * Declares part of a Windows Forms user control derived from UCBase. It holds two fixed Chinese
 * prompt strings, one for a new-entry mode and one for an edit mode. It also declares Infragistics
 * label, editor, grid, combo, button, data-source and picture-box fields, which nothing in this
 * class body creates, places or wires up. Dispose releases the control's component container
 * before handing off to the base class, so cleanup runs from this class outward.
 */
using System.Windows.Forms;
using CargoBase;
using RENRILIA.CargoCRM.Common;

namespace CargoCRM {
    public partial class UCPF1TelSale : UCBase {
        /// <summary>
        /// Prompt for new mode. It reads roughly: new mode, type straight into these fields and
        /// save to add a record.
        /// </summary>
        private const string MODE_NEW = "新增模式:直接在此输入，保存即可增加资料";
        /// <summary>
        /// Prompt for edit mode. It reads roughly: edit mode, click the list on the left and work
        /// through the records one at a time.
        /// </summary>
        private const string MODE_EDIT = "编辑模式:点击左侧列表，逐个进行资料开发";

        /// <summary>
        /// Label and text-editor fields largely come in pairs for the name, contact, phone, fax,
        /// email, corporate name and messaging entries; nothing here sets their captions or layout.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Only one grid field is declared; every other field is a label, editor, combo, data
        /// source, button or picture box.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomerList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactNickName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECCustomerEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECCustomerTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraCombo UDCustomerType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECorpName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCPossibilityID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMSN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQQ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECCustomerAnalysis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ULSetNextPlanTime;
        /// <summary>
        /// One of two date-time editors in the class; the other is UDTENextTime further down.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQuery;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerID;
        /// <summary>
        /// Two UltraDataSource fields; nothing declared here binds either of them to a combo or
        /// grid.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource DSPossibility;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource DSCustomerType;
        private Infragistics.Win.Misc.UltraLabel LBNextPlanTime;
        private Infragistics.Win.Misc.UltraLabel ULNew;
        private Infragistics.Win.Misc.UltraLabel ULMode;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UBQQ;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UBMSN;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBCall;
        private Infragistics.Win.Misc.UltraLabel ULCallLength;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        /// <summary>
        /// From here six numbered slots repeat: ULConfigN labels, UTBLeftN buttons, UTESAttributeN
        /// text editors and UCAttributeNID combos, N from 1 to 6. The slot 6 members are declared
        /// after the first five, so keep the numbering in step when adding or removing a slot.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULConfig1;
        private Infragistics.Win.Misc.UltraLabel ULConfig2;
        private Infragistics.Win.Misc.UltraLabel ULConfig3;
        private Infragistics.Win.Misc.UltraLabel ULConfig4;
        private Infragistics.Win.Misc.UltraLabel ULConfig5;
        private Infragistics.Win.Misc.UltraButton UTBLeft1;
        private Infragistics.Win.Misc.UltraButton UTBLeft2;
        private Infragistics.Win.Misc.UltraButton UTBLeft3;
        private Infragistics.Win.Misc.UltraButton UTBLeft4;
        private Infragistics.Win.Misc.UltraButton UTBLeft5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute5;
        private Infragistics.Win.Misc.UltraLabel ULConfig6;
        private Infragistics.Win.Misc.UltraButton UTBLeft6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute6;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute6ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute5ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute4ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute3ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute2ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute1ID;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraButton UBAdvance;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextTime;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox4;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox5;
        private Infragistics.Win.Misc.UltraLabel ULBusiness;

        /// <summary>
        /// Follows the standard dispose pattern. When disposing is true the call comes from
        /// Dispose() and managed objects may be released; when false, as from a finalizer, they are
        /// left alone.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The null check covers a control that never got a container, so disposing such a
            // control does not throw.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Reached whatever the value of disposing, so UCBase and the Windows Forms control
            // beneath it can free their own handles; dropping this call would leak them.
            base.Dispose(disposing);
        }
    }
}
