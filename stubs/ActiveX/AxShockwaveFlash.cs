// Stand-in for the Shockwave Flash player ActiveX control (AxShockwaveFlashObjects.AxShockwaveFlash,
// a renderer). Flash is not rebuilt: this plain control keeps the members the client sets and
// calls (Movie, Loop, Play, OcxState) so that the forms hosting it load and run; it draws nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        /// <summary>
        /// Path or URL of the movie to show.
        /// </summary>
        public string Movie { get; set; }

        public bool Loop { get; set; }

        /// <summary>
        /// The control's saved ActiveX state from the form's resources; the stand-in keeps it as given.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>
        /// Starts the movie; the stand-in has no player, so nothing is shown.
        /// </summary>
        public void Play()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
