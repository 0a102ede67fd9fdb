// Stand-in for the maker's MD.Registration licensing library: it holds no licence and accepts no key,
// so the program always runs as an unregistered trial.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MD.Registration
{
    public class RegMain
    {
        public enum VerifyRegReturn { Continue, Quit }
        public delegate void VerifyRegDuringRunVisibleChangedEventHandler(bool Visible);
        public event VerifyRegDuringRunVisibleChangedEventHandler VerifyRegDuringRunVisibleChanged;

        public RegMain(string programName, long programCode, string version, string url) { }
        public bool HideSerialReg { get; set; }
        public string RegisterNowURL { get; set; }
        public Icon Icon { get; set; }
        public List<Control> UnlicensedNoticeContainers { get; } = new List<Control>();
        public void AddLowerProgramCode(int code) { }
        public void TrialUnlimited() { }
        public VerifyRegReturn VerifyRegStartUp() { return VerifyRegReturn.Continue; }
        public bool ProgramCodeRequiresOverride(int code) { return false; }
        public void VerifyRegDuringRun(int minutes, long programCode, Collection features, string message) { }
    }
}
