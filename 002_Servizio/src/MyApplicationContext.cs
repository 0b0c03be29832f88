using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Servizio
{
    /// <summary>
    /// Start of the application. Hosts the main application window and
    /// gives the windows it opens access to application wide services.
    /// </summary>
    public class MyApplicationContext : ApplicationContext, IApplicationContext
    {
        #region Member Variables
        private States state;
        private int numberOfExecutedActions;
        #endregion

        #region Member enums
        /// <summary>
        /// States of the application; AnimatedHelpForm relies on the declared order.
        /// </summary>
        public enum States
        {
            Wait,
            Help
        }
        #endregion

        #region Main
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() 
        {
            Application.Run(new MyApplicationContext());
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Loads the user configuration and the conversion schemas and
        /// creates the main application window. Closing it ends the application.
        /// </summary>
        public MyApplicationContext()
        {
            Configuration.Instance();
            IConversionSchema conversionSchema = new ConversionSchemaList();

            MainForm = new MainApplicationForm(this, conversionSchema);
            state = States.Wait;
        }
        #endregion

        #region IApplicationContext
        public void ShowHelp()
        {
            AnimatedHelpForm animatedHelpForm = new AnimatedHelpForm(this);
            animatedHelpForm.SetHelpProperties(state);
            animatedHelpForm.ShowDialog();
        }

        public int GetNumberOfExecutedActions()
        {
            return numberOfExecutedActions;
        }

        public void SetNumberOfExecutedActions(int numberOfActions)
        {
            numberOfExecutedActions = numberOfActions;
        }

        public void AbortMainApplication(Form form)
        {
            form.Close();
            ExitThread();
        }

        public void ContinueMainApplication(Form form)
        {
            form.Close();
            MainForm.Show();
            MainForm.Activate();
        }

        public void StepBackMainApplication(Form form)
        {
            form.BeginInvoke(new MethodInvoker(form.Close));
            MainForm.Show();
            MainForm.Activate();
        }

        public Point GetWindowLocation()
        {
            return MainForm.Location;
        }

        public void SetWindowLocation(Point location)
        {
            MainForm.Location = location;
        }

        public Size GetWindowSize()
        {
            return MainForm.Size;
        }

        public void SetWindowSize(Size size)
        {
            MainForm.Size = size;
        }

        public DirectoryInfo GetDirectoryInfo()
        {
            return new DirectoryInfo(ApplicationConfiguration.Instance().ApplicationConfigurationFilePath);
        }
        #endregion
    }
}
