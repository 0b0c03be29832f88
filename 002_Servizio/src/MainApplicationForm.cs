/*
 * Shows the conversion schemas held by an IConversionSchema in a list box, with texts taken from
 * the numbered UI strings, and passes help requests to the IApplicationContext. After the download
 * dialog closes, the schema list is reloaded and the box refilled, so new files appear without a
 * restart.
 */
using System;
using System.Windows.Forms;

namespace Servizio
{
    /// <summary>
    /// Main application window: lists the loaded conversion schemas and
    /// opens the scheme download and the help.
    /// </summary>
    public class MainApplicationForm : Form
    {
        /// <summary>
        /// Both are supplied by the creator and kept for the form's lifetime: the context answers
        /// the help button, and the schema list fills the box.
        /// </summary>
        private IApplicationContext applicationContext;
        private IConversionSchema conversionSchema;

        private System.Windows.Forms.Label labelSchemas;
        private System.Windows.Forms.ListBox listBoxSchemas;
        private System.Windows.Forms.Button buttonDownload;
        private System.Windows.Forms.Button buttonHelp;

        public MainApplicationForm(IApplicationContext applicationContext, IConversionSchema conversionSchema)
        {
            InitializeComponent();

            this.applicationContext = applicationContext;
            this.conversionSchema = conversionSchema;

            labelSchemas.Text = MultiLang.ml.ml_string(300, "Konvertierungsschemas:");
            buttonDownload.Text = MultiLang.ml.ml_string(301, "Schemas herunterladen...");
            buttonHelp.Text = MultiLang.ml.ml_string(302, "Hilfe");

            FillSchemaList();
        }

        /// <summary>
        /// Shows the title of each loaded schema, or its file name
        /// where it has no title in the UI language.
        /// </summary>
        private void FillSchemaList()
        {
            // Clearing first lets the method run again after a reload without listing schemas
            // twice, and it keeps item i of the box matched to schema i.
            listBoxSchemas.Items.Clear();
            for(int i = 0; i < conversionSchema.GetNumberOfSchemas(); i++)
            {
                string title = conversionSchema.GetSchemaTitle(i);
                if(title == null || title == "")
                {
                    title = conversionSchema.GetSchemaName(i);
                }
                listBoxSchemas.Items.Add(title);
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSchemas = new System.Windows.Forms.Label();
            this.listBoxSchemas = new System.Windows.Forms.ListBox();
            this.buttonDownload = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSchemas
            // 
            this.labelSchemas.Location = new System.Drawing.Point(12, 12);
            this.labelSchemas.Name = "labelSchemas";
            this.labelSchemas.Size = new System.Drawing.Size(376, 16);
            this.labelSchemas.TabIndex = 0;
            // 
            // listBoxSchemas
            // 
            this.listBoxSchemas.Location = new System.Drawing.Point(12, 32);
            this.listBoxSchemas.Name = "listBoxSchemas";
            this.listBoxSchemas.Size = new System.Drawing.Size(376, 212);
            this.listBoxSchemas.TabIndex = 1;
            // 
            // buttonDownload
            // 
            this.buttonDownload.Location = new System.Drawing.Point(12, 256);
            this.buttonDownload.Name = "buttonDownload";
            this.buttonDownload.Size = new System.Drawing.Size(180, 26);
            this.buttonDownload.TabIndex = 2;
            this.buttonDownload.Click += new System.EventHandler(this.buttonDownload_Click);
            // 
            // buttonHelp
            // 
            this.buttonHelp.Location = new System.Drawing.Point(288, 256);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(100, 26);
            this.buttonHelp.TabIndex = 3;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // MainApplicationForm
            // 
            this.ClientSize = new System.Drawing.Size(400, 294);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonDownload);
            this.Controls.Add(this.listBoxSchemas);
            this.Controls.Add(this.labelSchemas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainApplicationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Servizio";
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Downloads new schemes into the schema folder and shows the reloaded list.
        /// </summary>
        private void buttonDownload_Click(object sender, System.EventArgs e)
        {
            DownloadSchemeForm downloadSchemeForm = new DownloadSchemeForm(ApplicationConfiguration.Instance().ApplicationConfigurationFilePath);
            // ShowDialog blocks until the dialog closes, so the reload below sees every file the
            // dialog saved.
            downloadSchemeForm.ShowDialog(this);

            // The list is reloaded before the box is refilled; FillSchemaList alone would show
            // only the schemas read earlier.
            conversionSchema.ReloadList();
            FillSchemaList();
        }

        private void buttonHelp_Click(object sender, System.EventArgs e)
        {
            applicationContext.ShowHelp();
        }
    }
}
