/*
 * Form whose controls come from InitializeComponent; of its handlers, only crumb3's CrumbClick
 * updates anything.
 */
using System;
using System.Windows.Forms;

namespace BreadCrumbButtonsTest
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }
        
        private void crumb3_CrumbClick(object sender, CrumbClickEventArgs e)
        {             
            // Sets checked regardless of the toggle result, then shows the index in label1.
            e.CheckedAfter = true;
            label1.Text = "Selected: " + e.Index.ToString();
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            
        }
    }
}
