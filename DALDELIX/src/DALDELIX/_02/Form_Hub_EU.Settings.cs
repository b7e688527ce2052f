/*
 * Adds to the form a static number shared by all instances and a nested holder for one resettable
 * delay value.
 */
using System;
using System.Windows.Forms;

namespace DALDELIX._02
{
    public partial class Form_Hub_EU : Form
    {
        private static int language_number = 74;

        private sealed class DelaySettings
        {
            public int TimeSpan;

            /// <summary>
            /// Until this is called, TimeSpan keeps the default int value of zero.
            /// </summary>
            public void SetDefault()
            {
                TimeSpan = 1000;
            }
        }
    }
}
