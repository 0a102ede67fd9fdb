// The VB `My` namespace of the program: its default form instances, its application information and its entry point.
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace Softball_Scoreboard_Pro.My
{
    internal static class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();

        /// <summary>
        /// Default instances: each form is made on first use, and again after it was disposed.
        /// </summary>
        internal static class Forms
        {
            private static frmScoreboard m_frmScoreboard;
            private static frmController m_frmController;
            private static frmSplash m_frmSplash;

            internal static frmScoreboard frmScoreboard
            {
                get { return Create__Instance__(ref m_frmScoreboard); }
            }

            internal static frmController frmController
            {
                get { return Create__Instance__(ref m_frmController); }
            }

            internal static frmSplash frmSplash
            {
                get { return Create__Instance__(ref m_frmSplash); }
            }

            private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    Instance = new T();
                }
                return Instance;
            }
        }
    }

    internal sealed class MyApplication : ConsoleApplicationBase
    {
        /// <summary>The program's own assembly, also when a test host runs it.</summary>
        internal new AssemblyInfo Info { get; } = new AssemblyInfo(typeof(MyApplication).Assembly);

        [STAThread]
        internal static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(MyProject.Forms.frmScoreboard);
        }
    }
}
