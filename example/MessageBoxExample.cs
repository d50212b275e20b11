using System;
using System.Windows.Forms;
using Box = PELVORIX.RC.MessageBox;

namespace Example
{
    static class MessageBoxExample
    {
        /// <summary>
        /// Shows a Yes/No/Cancel question box sliding down, No focused, and prints the button clicked.
        /// </summary>
        public static void Run()
        {
            Console.WriteLine("Showing a Yes/No/Cancel box; click a button.");
            DialogResult result = Box.Show("Save the changes to the bill?", "Bill", Box.MessageBoxButtons.YesNoCancel, Box.MessageBoxIcon.Question, Box.MessageBoxDefaultButton.Button2);
            Console.WriteLine("Clicked: " + result);
        }
    }
}
