using System;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    /// <summary>
    /// The planner's main window.
    /// </summary>
    public partial class Controller : Form
    {
        // Collapsed height of one row in the centers' lists.
        public static int itemSingleHeightInt = 26;

        public Controller()
        {
            InitializeComponent();
        }
    }
}
