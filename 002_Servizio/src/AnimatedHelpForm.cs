/*
 * Runs a help window that plays two looping animations side by side: text labels with one
 * highlighted, and a sequence of pictures. Each animation belongs to one of two phases, chosen by
 * `step`. SetHelpProperties, or the form gaining focus, sets `step` and resets both cursors to the
 * start of that phase. SetHelpText and SetHelpPicture then redraw by child-control index and
 * re-arm their timers, and the timer ticks advance the cursors. The indices depend on the order in
 * which InitializeComponent adds the children to each panel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Servizio
{
	/// <summary>
	/// Summary description for AnimatedHelpForm.
	/// </summary>
	public class AnimatedHelpForm : System.Windows.Forms.Form
	{
		private IApplicationContext applicationContext;

		/// <summary>
		/// Phase index, 0 or 1. It selects a block of three labels and a block of twelve pictures.
		/// </summary>
		private int step = 0;
		private int numberOfSteps = 2;
		/// <summary>
		/// Absolute index into panelHelpText.Controls and stepTextTime. It stays within step*3 to
		/// step*3+2.
		/// </summary>
		private int stepText = 0;
		/// <summary>
		/// Absolute index into panelHelpPicture.Controls and stepPictureTime. It stays within the
		/// current phase's picture range.
		/// </summary>
		private int stepPicture = 0;
		private int numberOfStepsText = 3;
		/// <summary>
		/// Timer intervals in milliseconds, indexed by the absolute stepText. The table needs at
		/// least numberOfStepsText*numberOfSteps entries, which is 6.
		/// </summary>
		private int[] stepTextTime = new Int32[] {8000, 8000, 8000, 8000, 8000, 8000}; 
		private int[] numberOfStepsPicture = {12, 12};
		/// <summary>
		/// First picture index of each phase. Phase 1 starts at 12 because phase 0 has twelve
		/// pictures.
		/// </summary>
		private int[] startPicture = {0,12};
		/// <summary>
		/// One interval for each of the 24 picture boxes.
		/// </summary>
		private int[] stepPictureTime = {2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000, 2000}; 

		private System.Windows.Forms.Panel panelHelpText;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label200;
		private System.Windows.Forms.Label label201;
		private System.Windows.Forms.Label label202;
		private System.Windows.Forms.Timer timerTextSynchronization;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer timerPictureSynchronization;
		private System.Windows.Forms.Panel panelHelpPicture;
		private System.Windows.Forms.PictureBox pictureBoxStep100;
		private System.Windows.Forms.PictureBox pictureBoxStep101;
		private System.Windows.Forms.PictureBox pictureBoxHelp102;
		private System.Windows.Forms.PictureBox pictureBoxStep103;
		private System.Windows.Forms.PictureBox pictureBoxStep104;
		private System.Windows.Forms.PictureBox pictureBoxStep105;
		private System.Windows.Forms.PictureBox pictureBoxStep106;
		private System.Windows.Forms.PictureBox pictureBoxStep107;
		private System.Windows.Forms.PictureBox pictureBoxStep108;
		private System.Windows.Forms.PictureBox pictureBoxStep109;
		private System.Windows.Forms.PictureBox pictureBoxStep110;
		private System.Windows.Forms.PictureBox pictureBoxStep111;
		private System.Windows.Forms.PictureBox pictureBoxStep200;
		private System.Windows.Forms.PictureBox pictureBoxStep201;
		private System.Windows.Forms.PictureBox pictureBoxStep202;
		private System.Windows.Forms.PictureBox pictureBoxStep203;
		private System.Windows.Forms.PictureBox pictureBoxStep204;
		private System.Windows.Forms.PictureBox pictureBoxStep205;
		private System.Windows.Forms.PictureBox pictureBoxStep206;
		private System.Windows.Forms.PictureBox pictureBoxStep207;
		private System.Windows.Forms.PictureBox pictureBoxStep208;
		private System.Windows.Forms.PictureBox pictureBoxStep209;
		private System.Windows.Forms.PictureBox pictureBoxStep210;
		private System.Windows.Forms.PictureBox pictureBoxStep211;
		private System.Windows.Forms.LinkLabel linkLabelMoreHelp;
		private Servizio.Controls.PanelXpStyle panelInfo;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox pictureBoxLineBottom;
		private System.Windows.Forms.Button backButton;

		public AnimatedHelpForm(IApplicationContext applicationContext)
		{
			InitializeComponent();
			this.applicationContext = applicationContext;
		}

		private void timerTextSynchronization_Tick(object sender, System.EventArgs e)
		{
			stepText ++;
			// Wraps within the phase. For step 1, the cursor moves 3, 4, 5; at 6 it passes
			// 1*3+3-1=5, so it drops back to 3.
			if(stepText > step * numberOfStepsText + numberOfStepsText -1)
			{
				stepText -= numberOfStepsText;
			}
			SetHelpText();
		}

		private void SetHelpText()
		{
			try
			{
				timerTextSynchronization.Stop();
				// Only the first six children are touched, so the link label, added seventh, keeps
				// its own visibility.
				for(int i = 0; i < numberOfStepsText * numberOfSteps; i++)
				{
					if(i >= step * numberOfStepsText && i < step * numberOfStepsText + numberOfStepsText)
					{
						panelHelpText.Controls[i].Visible = true;
					}
					else
					{
						panelHelpText.Controls[i].Visible = false;
					}
	
					// The current label is drawn red and the others in the default text color.
					if(i == stepText)
					{
						panelHelpText.Controls[i].ForeColor = Color.Red;
					}
					else
					{
						panelHelpText.Controls[i].ForeColor = SystemColors.ControlText;
					}
				}
				// The timer is stopped before redrawing and restarted with this item's interval,
				// so each item gets its full display time.
				timerTextSynchronization.Interval = stepTextTime[stepText];
				timerTextSynchronization.Start();
			}
			catch {}
		}

		private void timerPictureSynchronization_Tick(object sender, System.EventArgs e)
		{
			try
			{
				stepPicture ++;
				// For step 0, the cursor goes from 11 to 12, which passes 0+12-1=11, so it resets
				// to 0.
				if(stepPicture > startPicture[step] + numberOfStepsPicture[step] -1)
				{
					stepPicture = startPicture[step];
				}
				SetHelpPicture();
			}
			catch {}
		}

		private void SetHelpPicture()
		{
			// Recomputed on every call as the sum of pictures across all phases, which is 24.
			int numberOfStepsPictureTotal = 0;
			try
			{
				timerPictureSynchronization.Stop();
				for(int i = 0; i < numberOfSteps; i++)
				{
					numberOfStepsPictureTotal += numberOfStepsPicture[i];
				}

				for(int i = 0; i < numberOfStepsPictureTotal; i++)
				{
					// Only the picture at the cursor is shown.
					if(i == stepPicture)
					{
						panelHelpPicture.Controls[i].Visible = true;
					}
					else
					{
						panelHelpPicture.Controls[i].Visible = false;
					}
				}
				timerPictureSynchronization.Interval = stepPictureTime[stepPicture];
				timerPictureSynchronization.Start();
			}
			catch {}
			
		}

		private void AnimatedHelpForm_Activated(object sender, System.EventArgs e)
		{
			try
			{
				// Each activation restarts both animations from the beginning of the current
				// phase.
				stepText = step * numberOfStepsText;
				SetHelpText();
				stepPicture = startPicture[step];
				SetHelpPicture();
			}
			catch{}
		}

		private void linkLabelMoreHelp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{	
				string language = System.Threading.Thread.CurrentThread.CurrentUICulture.ThreeLetterISOLanguageName;
				// The German code "deu" is replaced by the alternative ISO 639-2 code "ger" before
				// it is appended to the query string.
				if(language == "deu")
				{
					language = "ger";
				}
				// Opens the link through the shell; any failure is swallowed.
				System.Diagnostics.Process.Start("http://help.example/start.php?content=faq&lang=" + language + "&origin=software");
			}
			catch{}
		}

		private void backButton_Click(object sender, System.EventArgs e)
		{
			Close();
		}


		public void SetHelpProperties(MyApplicationContext.States state)
		{
			try
			{
				timerTextSynchronization.Enabled = true;
				timerPictureSynchronization.Enabled = true;
				// States are compared by their enum order. States up to Wait select phase 0,
				// states up to Help select phase 1, and any later state closes the form.
				if(state <= MyApplicationContext.States.Wait)
				{
					step = 0;
					stepText = step * numberOfStepsText;
					SetHelpText();
					stepPicture = startPicture[step];
					SetHelpPicture();
				}
				else if(state <= MyApplicationContext.States.Help)
				{
					step = 1;
					stepText = step * numberOfStepsText;
					SetHelpText();
					stepPicture = startPicture[step];
					SetHelpPicture();
				}
				else 
				{
					try
					{
						Close();
					}
					catch{}
				}
			}
			catch {}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// `components` holds both timers, so disposing it releases them along with the form.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AnimatedHelpForm));
			this.label100 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.label200 = new System.Windows.Forms.Label();
			this.label201 = new System.Windows.Forms.Label();
			this.label202 = new System.Windows.Forms.Label();
			this.panelHelpText = new System.Windows.Forms.Panel();
			this.linkLabelMoreHelp = new System.Windows.Forms.LinkLabel();
			this.timerTextSynchronization = new System.Windows.Forms.Timer(this.components);
			this.timerPictureSynchronization = new System.Windows.Forms.Timer(this.components);
			this.panelHelpPicture = new System.Windows.Forms.Panel();
			this.pictureBoxStep100 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep101 = new System.Windows.Forms.PictureBox();
			this.pictureBoxHelp102 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep103 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep104 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep105 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep106 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep107 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep108 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep109 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep110 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep111 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep200 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep201 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep202 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep203 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep204 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep205 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep206 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep207 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep208 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep209 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep210 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStep211 = new System.Windows.Forms.PictureBox();
			this.panelInfo = new Servizio.Controls.PanelXpStyle();
			this.label3 = new System.Windows.Forms.Label();
			this.pictureBoxLineBottom = new System.Windows.Forms.PictureBox();
			this.backButton = new System.Windows.Forms.Button();
			this.panelHelpText.SuspendLayout();
			this.panelHelpPicture.SuspendLayout();
			this.panelInfo.SuspendLayout();
			this.SuspendLayout();
			// 
			// label100
			// 
			this.label100.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label100.Anchor")));
			this.label100.AutoSize = ((bool)(resources.GetObject("label100.AutoSize")));
			this.label100.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label100.Dock")));
			this.label100.Enabled = ((bool)(resources.GetObject("label100.Enabled")));
			this.label100.Font = ((System.Drawing.Font)(resources.GetObject("label100.Font")));
			this.label100.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label100.Image = ((System.Drawing.Image)(resources.GetObject("label100.Image")));
			this.label100.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label100.ImageAlign")));
			this.label100.ImageIndex = ((int)(resources.GetObject("label100.ImageIndex")));
			this.label100.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label100.ImeMode")));
			this.label100.Location = ((System.Drawing.Point)(resources.GetObject("label100.Location")));
			this.label100.Name = "label100";
			this.label100.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label100.RightToLeft")));
			this.label100.Size = ((System.Drawing.Size)(resources.GetObject("label100.Size")));
			this.label100.TabIndex = ((int)(resources.GetObject("label100.TabIndex")));
			this.label100.Tag = "";
			this.label100.Text = resources.GetString("label100.Text");
			this.label100.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label100.TextAlign")));
			this.label100.Visible = ((bool)(resources.GetObject("label100.Visible")));
			// 
			// label101
			// 
			this.label101.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label101.Anchor")));
			this.label101.AutoSize = ((bool)(resources.GetObject("label101.AutoSize")));
			this.label101.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label101.Dock")));
			this.label101.Enabled = ((bool)(resources.GetObject("label101.Enabled")));
			this.label101.Font = ((System.Drawing.Font)(resources.GetObject("label101.Font")));
			this.label101.Image = ((System.Drawing.Image)(resources.GetObject("label101.Image")));
			this.label101.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label101.ImageAlign")));
			this.label101.ImageIndex = ((int)(resources.GetObject("label101.ImageIndex")));
			this.label101.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label101.ImeMode")));
			this.label101.Location = ((System.Drawing.Point)(resources.GetObject("label101.Location")));
			this.label101.Name = "label101";
			this.label101.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label101.RightToLeft")));
			this.label101.Size = ((System.Drawing.Size)(resources.GetObject("label101.Size")));
			this.label101.TabIndex = ((int)(resources.GetObject("label101.TabIndex")));
			this.label101.Tag = "";
			this.label101.Text = resources.GetString("label101.Text");
			this.label101.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label101.TextAlign")));
			this.label101.Visible = ((bool)(resources.GetObject("label101.Visible")));
			// 
			// label102
			// 
			this.label102.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label102.Anchor")));
			this.label102.AutoSize = ((bool)(resources.GetObject("label102.AutoSize")));
			this.label102.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label102.Dock")));
			this.label102.Enabled = ((bool)(resources.GetObject("label102.Enabled")));
			this.label102.Font = ((System.Drawing.Font)(resources.GetObject("label102.Font")));
			this.label102.Image = ((System.Drawing.Image)(resources.GetObject("label102.Image")));
			this.label102.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label102.ImageAlign")));
			this.label102.ImageIndex = ((int)(resources.GetObject("label102.ImageIndex")));
			this.label102.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label102.ImeMode")));
			this.label102.Location = ((System.Drawing.Point)(resources.GetObject("label102.Location")));
			this.label102.Name = "label102";
			this.label102.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label102.RightToLeft")));
			this.label102.Size = ((System.Drawing.Size)(resources.GetObject("label102.Size")));
			this.label102.TabIndex = ((int)(resources.GetObject("label102.TabIndex")));
			this.label102.Tag = "";
			this.label102.Text = resources.GetString("label102.Text");
			this.label102.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label102.TextAlign")));
			this.label102.Visible = ((bool)(resources.GetObject("label102.Visible")));
			// 
			// label200
			// 
			this.label200.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label200.Anchor")));
			this.label200.AutoSize = ((bool)(resources.GetObject("label200.AutoSize")));
			this.label200.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label200.Dock")));
			this.label200.Enabled = ((bool)(resources.GetObject("label200.Enabled")));
			this.label200.Font = ((System.Drawing.Font)(resources.GetObject("label200.Font")));
			this.label200.Image = ((System.Drawing.Image)(resources.GetObject("label200.Image")));
			this.label200.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label200.ImageAlign")));
			this.label200.ImageIndex = ((int)(resources.GetObject("label200.ImageIndex")));
			this.label200.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label200.ImeMode")));
			this.label200.Location = ((System.Drawing.Point)(resources.GetObject("label200.Location")));
			this.label200.Name = "label200";
			this.label200.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label200.RightToLeft")));
			this.label200.Size = ((System.Drawing.Size)(resources.GetObject("label200.Size")));
			this.label200.TabIndex = ((int)(resources.GetObject("label200.TabIndex")));
			this.label200.Tag = "";
			this.label200.Text = resources.GetString("label200.Text");
			this.label200.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label200.TextAlign")));
			this.label200.Visible = ((bool)(resources.GetObject("label200.Visible")));
			// 
			// label201
			// 
			this.label201.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label201.Anchor")));
			this.label201.AutoSize = ((bool)(resources.GetObject("label201.AutoSize")));
			this.label201.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label201.Dock")));
			this.label201.Enabled = ((bool)(resources.GetObject("label201.Enabled")));
			this.label201.Font = ((System.Drawing.Font)(resources.GetObject("label201.Font")));
			this.label201.Image = ((System.Drawing.Image)(resources.GetObject("label201.Image")));
			this.label201.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label201.ImageAlign")));
			this.label201.ImageIndex = ((int)(resources.GetObject("label201.ImageIndex")));
			this.label201.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label201.ImeMode")));
			this.label201.Location = ((System.Drawing.Point)(resources.GetObject("label201.Location")));
			this.label201.Name = "label201";
			this.label201.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label201.RightToLeft")));
			this.label201.Size = ((System.Drawing.Size)(resources.GetObject("label201.Size")));
			this.label201.TabIndex = ((int)(resources.GetObject("label201.TabIndex")));
			this.label201.Tag = "";
			this.label201.Text = resources.GetString("label201.Text");
			this.label201.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label201.TextAlign")));
			this.label201.Visible = ((bool)(resources.GetObject("label201.Visible")));
			// 
			// label202
			// 
			this.label202.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label202.Anchor")));
			this.label202.AutoSize = ((bool)(resources.GetObject("label202.AutoSize")));
			this.label202.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label202.Dock")));
			this.label202.Enabled = ((bool)(resources.GetObject("label202.Enabled")));
			this.label202.Font = ((System.Drawing.Font)(resources.GetObject("label202.Font")));
			this.label202.Image = ((System.Drawing.Image)(resources.GetObject("label202.Image")));
			this.label202.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label202.ImageAlign")));
			this.label202.ImageIndex = ((int)(resources.GetObject("label202.ImageIndex")));
			this.label202.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label202.ImeMode")));
			this.label202.Location = ((System.Drawing.Point)(resources.GetObject("label202.Location")));
			this.label202.Name = "label202";
			this.label202.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label202.RightToLeft")));
			this.label202.Size = ((System.Drawing.Size)(resources.GetObject("label202.Size")));
			this.label202.TabIndex = ((int)(resources.GetObject("label202.TabIndex")));
			this.label202.Tag = "";
			this.label202.Text = resources.GetString("label202.Text");
			this.label202.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label202.TextAlign")));
			this.label202.Visible = ((bool)(resources.GetObject("label202.Visible")));
			// 
			// panelHelpText
			// 
			this.panelHelpText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelHelpText.Anchor")));
			this.panelHelpText.AutoScroll = ((bool)(resources.GetObject("panelHelpText.AutoScroll")));
			this.panelHelpText.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHelpText.AutoScrollMargin")));
			this.panelHelpText.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHelpText.AutoScrollMinSize")));
			this.panelHelpText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHelpText.BackgroundImage")));
			this.panelHelpText.Controls.Add(this.label100);
			this.panelHelpText.Controls.Add(this.label101);
			this.panelHelpText.Controls.Add(this.label102);
			this.panelHelpText.Controls.Add(this.label200);
			this.panelHelpText.Controls.Add(this.label201);
			this.panelHelpText.Controls.Add(this.label202);
			this.panelHelpText.Controls.Add(this.linkLabelMoreHelp);
			this.panelHelpText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelHelpText.Dock")));
			this.panelHelpText.Enabled = ((bool)(resources.GetObject("panelHelpText.Enabled")));
			this.panelHelpText.Font = ((System.Drawing.Font)(resources.GetObject("panelHelpText.Font")));
			this.panelHelpText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelHelpText.ImeMode")));
			this.panelHelpText.Location = ((System.Drawing.Point)(resources.GetObject("panelHelpText.Location")));
			this.panelHelpText.Name = "panelHelpText";
			this.panelHelpText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelHelpText.RightToLeft")));
			this.panelHelpText.Size = ((System.Drawing.Size)(resources.GetObject("panelHelpText.Size")));
			this.panelHelpText.TabIndex = ((int)(resources.GetObject("panelHelpText.TabIndex")));
			this.panelHelpText.Visible = ((bool)(resources.GetObject("panelHelpText.Visible")));
			// 
			// linkLabelMoreHelp
			// 
			this.linkLabelMoreHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkLabelMoreHelp.Anchor")));
			this.linkLabelMoreHelp.AutoSize = ((bool)(resources.GetObject("linkLabelMoreHelp.AutoSize")));
			this.linkLabelMoreHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkLabelMoreHelp.Dock")));
			this.linkLabelMoreHelp.Enabled = ((bool)(resources.GetObject("linkLabelMoreHelp.Enabled")));
			this.linkLabelMoreHelp.Font = ((System.Drawing.Font)(resources.GetObject("linkLabelMoreHelp.Font")));
			this.linkLabelMoreHelp.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelMoreHelp.Image")));
			this.linkLabelMoreHelp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLabelMoreHelp.ImageAlign")));
			this.linkLabelMoreHelp.ImageIndex = ((int)(resources.GetObject("linkLabelMoreHelp.ImageIndex")));
			this.linkLabelMoreHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkLabelMoreHelp.ImeMode")));
			this.linkLabelMoreHelp.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkLabelMoreHelp.LinkArea")));
			this.linkLabelMoreHelp.Location = ((System.Drawing.Point)(resources.GetObject("linkLabelMoreHelp.Location")));
			this.linkLabelMoreHelp.Name = "linkLabelMoreHelp";
			this.linkLabelMoreHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkLabelMoreHelp.RightToLeft")));
			this.linkLabelMoreHelp.Size = ((System.Drawing.Size)(resources.GetObject("linkLabelMoreHelp.Size")));
			this.linkLabelMoreHelp.TabIndex = ((int)(resources.GetObject("linkLabelMoreHelp.TabIndex")));
			this.linkLabelMoreHelp.TabStop = true;
			this.linkLabelMoreHelp.Text = resources.GetString("linkLabelMoreHelp.Text");
			this.linkLabelMoreHelp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLabelMoreHelp.TextAlign")));
			this.linkLabelMoreHelp.Visible = ((bool)(resources.GetObject("linkLabelMoreHelp.Visible")));
			this.linkLabelMoreHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMoreHelp_LinkClicked);
			// 
			// timerTextSynchronization
			// 
			this.timerTextSynchronization.Tick += new System.EventHandler(this.timerTextSynchronization_Tick);
			// 
			// timerPictureSynchronization
			// 
			this.timerPictureSynchronization.Tick += new System.EventHandler(this.timerPictureSynchronization_Tick);
			// 
			// panelHelpPicture
			// 
			this.panelHelpPicture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelHelpPicture.Anchor")));
			this.panelHelpPicture.AutoScroll = ((bool)(resources.GetObject("panelHelpPicture.AutoScroll")));
			this.panelHelpPicture.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHelpPicture.AutoScrollMargin")));
			this.panelHelpPicture.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHelpPicture.AutoScrollMinSize")));
			this.panelHelpPicture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHelpPicture.BackgroundImage")));
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep100);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep101);
			this.panelHelpPicture.Controls.Add(this.pictureBoxHelp102);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep103);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep104);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep105);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep106);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep107);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep108);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep109);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep110);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep111);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep200);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep201);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep202);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep203);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep204);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep205);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep206);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep207);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep208);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep209);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep210);
			this.panelHelpPicture.Controls.Add(this.pictureBoxStep211);
			this.panelHelpPicture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelHelpPicture.Dock")));
			this.panelHelpPicture.Enabled = ((bool)(resources.GetObject("panelHelpPicture.Enabled")));
			this.panelHelpPicture.Font = ((System.Drawing.Font)(resources.GetObject("panelHelpPicture.Font")));
			this.panelHelpPicture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelHelpPicture.ImeMode")));
			this.panelHelpPicture.Location = ((System.Drawing.Point)(resources.GetObject("panelHelpPicture.Location")));
			this.panelHelpPicture.Name = "panelHelpPicture";
			this.panelHelpPicture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelHelpPicture.RightToLeft")));
			this.panelHelpPicture.Size = ((System.Drawing.Size)(resources.GetObject("panelHelpPicture.Size")));
			this.panelHelpPicture.TabIndex = ((int)(resources.GetObject("panelHelpPicture.TabIndex")));
			this.panelHelpPicture.Visible = ((bool)(resources.GetObject("panelHelpPicture.Visible")));
			// 
			// pictureBoxStep100
			// 
			this.pictureBoxStep100.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep100.Anchor")));
			this.pictureBoxStep100.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep100.BackgroundImage")));
			this.pictureBoxStep100.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep100.Dock")));
			this.pictureBoxStep100.Enabled = ((bool)(resources.GetObject("pictureBoxStep100.Enabled")));
			this.pictureBoxStep100.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep100.Font")));
			this.pictureBoxStep100.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep100.Image")));
			this.pictureBoxStep100.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep100.ImeMode")));
			this.pictureBoxStep100.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep100.Location")));
			this.pictureBoxStep100.Name = "pictureBoxStep100";
			this.pictureBoxStep100.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep100.RightToLeft")));
			this.pictureBoxStep100.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep100.Size")));
			this.pictureBoxStep100.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep100.SizeMode")));
			this.pictureBoxStep100.TabIndex = ((int)(resources.GetObject("pictureBoxStep100.TabIndex")));
			this.pictureBoxStep100.TabStop = false;
			this.pictureBoxStep100.Visible = ((bool)(resources.GetObject("pictureBoxStep100.Visible")));
			// 
			// pictureBoxStep101
			// 
			this.pictureBoxStep101.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep101.Anchor")));
			this.pictureBoxStep101.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep101.BackgroundImage")));
			this.pictureBoxStep101.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep101.Dock")));
			this.pictureBoxStep101.Enabled = ((bool)(resources.GetObject("pictureBoxStep101.Enabled")));
			this.pictureBoxStep101.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep101.Font")));
			this.pictureBoxStep101.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep101.Image")));
			this.pictureBoxStep101.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep101.ImeMode")));
			this.pictureBoxStep101.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep101.Location")));
			this.pictureBoxStep101.Name = "pictureBoxStep101";
			this.pictureBoxStep101.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep101.RightToLeft")));
			this.pictureBoxStep101.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep101.Size")));
			this.pictureBoxStep101.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep101.SizeMode")));
			this.pictureBoxStep101.TabIndex = ((int)(resources.GetObject("pictureBoxStep101.TabIndex")));
			this.pictureBoxStep101.TabStop = false;
			this.pictureBoxStep101.Visible = ((bool)(resources.GetObject("pictureBoxStep101.Visible")));
			// 
			// pictureBoxHelp102
			// 
			this.pictureBoxHelp102.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxHelp102.Anchor")));
			this.pictureBoxHelp102.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxHelp102.BackgroundImage")));
			this.pictureBoxHelp102.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxHelp102.Dock")));
			this.pictureBoxHelp102.Enabled = ((bool)(resources.GetObject("pictureBoxHelp102.Enabled")));
			this.pictureBoxHelp102.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxHelp102.Font")));
			this.pictureBoxHelp102.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxHelp102.Image")));
			this.pictureBoxHelp102.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxHelp102.ImeMode")));
			this.pictureBoxHelp102.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxHelp102.Location")));
			this.pictureBoxHelp102.Name = "pictureBoxHelp102";
			this.pictureBoxHelp102.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxHelp102.RightToLeft")));
			this.pictureBoxHelp102.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxHelp102.Size")));
			this.pictureBoxHelp102.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxHelp102.SizeMode")));
			this.pictureBoxHelp102.TabIndex = ((int)(resources.GetObject("pictureBoxHelp102.TabIndex")));
			this.pictureBoxHelp102.TabStop = false;
			this.pictureBoxHelp102.Visible = ((bool)(resources.GetObject("pictureBoxHelp102.Visible")));
			// 
			// pictureBoxStep103
			// 
			this.pictureBoxStep103.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep103.Anchor")));
			this.pictureBoxStep103.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep103.BackgroundImage")));
			this.pictureBoxStep103.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep103.Dock")));
			this.pictureBoxStep103.Enabled = ((bool)(resources.GetObject("pictureBoxStep103.Enabled")));
			this.pictureBoxStep103.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep103.Font")));
			this.pictureBoxStep103.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep103.Image")));
			this.pictureBoxStep103.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep103.ImeMode")));
			this.pictureBoxStep103.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep103.Location")));
			this.pictureBoxStep103.Name = "pictureBoxStep103";
			this.pictureBoxStep103.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep103.RightToLeft")));
			this.pictureBoxStep103.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep103.Size")));
			this.pictureBoxStep103.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep103.SizeMode")));
			this.pictureBoxStep103.TabIndex = ((int)(resources.GetObject("pictureBoxStep103.TabIndex")));
			this.pictureBoxStep103.TabStop = false;
			this.pictureBoxStep103.Visible = ((bool)(resources.GetObject("pictureBoxStep103.Visible")));
			// 
			// pictureBoxStep104
			// 
			this.pictureBoxStep104.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep104.Anchor")));
			this.pictureBoxStep104.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep104.BackgroundImage")));
			this.pictureBoxStep104.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep104.Dock")));
			this.pictureBoxStep104.Enabled = ((bool)(resources.GetObject("pictureBoxStep104.Enabled")));
			this.pictureBoxStep104.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep104.Font")));
			this.pictureBoxStep104.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep104.Image")));
			this.pictureBoxStep104.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep104.ImeMode")));
			this.pictureBoxStep104.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep104.Location")));
			this.pictureBoxStep104.Name = "pictureBoxStep104";
			this.pictureBoxStep104.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep104.RightToLeft")));
			this.pictureBoxStep104.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep104.Size")));
			this.pictureBoxStep104.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep104.SizeMode")));
			this.pictureBoxStep104.TabIndex = ((int)(resources.GetObject("pictureBoxStep104.TabIndex")));
			this.pictureBoxStep104.TabStop = false;
			this.pictureBoxStep104.Visible = ((bool)(resources.GetObject("pictureBoxStep104.Visible")));
			// 
			// pictureBoxStep105
			// 
			this.pictureBoxStep105.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep105.Anchor")));
			this.pictureBoxStep105.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep105.BackgroundImage")));
			this.pictureBoxStep105.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep105.Dock")));
			this.pictureBoxStep105.Enabled = ((bool)(resources.GetObject("pictureBoxStep105.Enabled")));
			this.pictureBoxStep105.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep105.Font")));
			this.pictureBoxStep105.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep105.Image")));
			this.pictureBoxStep105.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep105.ImeMode")));
			this.pictureBoxStep105.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep105.Location")));
			this.pictureBoxStep105.Name = "pictureBoxStep105";
			this.pictureBoxStep105.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep105.RightToLeft")));
			this.pictureBoxStep105.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep105.Size")));
			this.pictureBoxStep105.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep105.SizeMode")));
			this.pictureBoxStep105.TabIndex = ((int)(resources.GetObject("pictureBoxStep105.TabIndex")));
			this.pictureBoxStep105.TabStop = false;
			this.pictureBoxStep105.Visible = ((bool)(resources.GetObject("pictureBoxStep105.Visible")));
			// 
			// pictureBoxStep106
			// 
			this.pictureBoxStep106.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep106.Anchor")));
			this.pictureBoxStep106.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep106.BackgroundImage")));
			this.pictureBoxStep106.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep106.Dock")));
			this.pictureBoxStep106.Enabled = ((bool)(resources.GetObject("pictureBoxStep106.Enabled")));
			this.pictureBoxStep106.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep106.Font")));
			this.pictureBoxStep106.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep106.Image")));
			this.pictureBoxStep106.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep106.ImeMode")));
			this.pictureBoxStep106.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep106.Location")));
			this.pictureBoxStep106.Name = "pictureBoxStep106";
			this.pictureBoxStep106.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep106.RightToLeft")));
			this.pictureBoxStep106.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep106.Size")));
			this.pictureBoxStep106.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep106.SizeMode")));
			this.pictureBoxStep106.TabIndex = ((int)(resources.GetObject("pictureBoxStep106.TabIndex")));
			this.pictureBoxStep106.TabStop = false;
			this.pictureBoxStep106.Visible = ((bool)(resources.GetObject("pictureBoxStep106.Visible")));
			// 
			// pictureBoxStep107
			// 
			this.pictureBoxStep107.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep107.Anchor")));
			this.pictureBoxStep107.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep107.BackgroundImage")));
			this.pictureBoxStep107.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep107.Dock")));
			this.pictureBoxStep107.Enabled = ((bool)(resources.GetObject("pictureBoxStep107.Enabled")));
			this.pictureBoxStep107.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep107.Font")));
			this.pictureBoxStep107.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep107.Image")));
			this.pictureBoxStep107.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep107.ImeMode")));
			this.pictureBoxStep107.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep107.Location")));
			this.pictureBoxStep107.Name = "pictureBoxStep107";
			this.pictureBoxStep107.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep107.RightToLeft")));
			this.pictureBoxStep107.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep107.Size")));
			this.pictureBoxStep107.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep107.SizeMode")));
			this.pictureBoxStep107.TabIndex = ((int)(resources.GetObject("pictureBoxStep107.TabIndex")));
			this.pictureBoxStep107.TabStop = false;
			this.pictureBoxStep107.Visible = ((bool)(resources.GetObject("pictureBoxStep107.Visible")));
			// 
			// pictureBoxStep108
			// 
			this.pictureBoxStep108.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep108.Anchor")));
			this.pictureBoxStep108.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep108.BackgroundImage")));
			this.pictureBoxStep108.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep108.Dock")));
			this.pictureBoxStep108.Enabled = ((bool)(resources.GetObject("pictureBoxStep108.Enabled")));
			this.pictureBoxStep108.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep108.Font")));
			this.pictureBoxStep108.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep108.Image")));
			this.pictureBoxStep108.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep108.ImeMode")));
			this.pictureBoxStep108.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep108.Location")));
			this.pictureBoxStep108.Name = "pictureBoxStep108";
			this.pictureBoxStep108.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep108.RightToLeft")));
			this.pictureBoxStep108.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep108.Size")));
			this.pictureBoxStep108.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep108.SizeMode")));
			this.pictureBoxStep108.TabIndex = ((int)(resources.GetObject("pictureBoxStep108.TabIndex")));
			this.pictureBoxStep108.TabStop = false;
			this.pictureBoxStep108.Visible = ((bool)(resources.GetObject("pictureBoxStep108.Visible")));
			// 
			// pictureBoxStep109
			// 
			this.pictureBoxStep109.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep109.Anchor")));
			this.pictureBoxStep109.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep109.BackgroundImage")));
			this.pictureBoxStep109.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep109.Dock")));
			this.pictureBoxStep109.Enabled = ((bool)(resources.GetObject("pictureBoxStep109.Enabled")));
			this.pictureBoxStep109.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep109.Font")));
			this.pictureBoxStep109.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep109.Image")));
			this.pictureBoxStep109.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep109.ImeMode")));
			this.pictureBoxStep109.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep109.Location")));
			this.pictureBoxStep109.Name = "pictureBoxStep109";
			this.pictureBoxStep109.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep109.RightToLeft")));
			this.pictureBoxStep109.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep109.Size")));
			this.pictureBoxStep109.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep109.SizeMode")));
			this.pictureBoxStep109.TabIndex = ((int)(resources.GetObject("pictureBoxStep109.TabIndex")));
			this.pictureBoxStep109.TabStop = false;
			this.pictureBoxStep109.Visible = ((bool)(resources.GetObject("pictureBoxStep109.Visible")));
			// 
			// pictureBoxStep110
			// 
			this.pictureBoxStep110.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep110.Anchor")));
			this.pictureBoxStep110.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep110.BackgroundImage")));
			this.pictureBoxStep110.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep110.Dock")));
			this.pictureBoxStep110.Enabled = ((bool)(resources.GetObject("pictureBoxStep110.Enabled")));
			this.pictureBoxStep110.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep110.Font")));
			this.pictureBoxStep110.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep110.Image")));
			this.pictureBoxStep110.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep110.ImeMode")));
			this.pictureBoxStep110.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep110.Location")));
			this.pictureBoxStep110.Name = "pictureBoxStep110";
			this.pictureBoxStep110.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep110.RightToLeft")));
			this.pictureBoxStep110.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep110.Size")));
			this.pictureBoxStep110.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep110.SizeMode")));
			this.pictureBoxStep110.TabIndex = ((int)(resources.GetObject("pictureBoxStep110.TabIndex")));
			this.pictureBoxStep110.TabStop = false;
			this.pictureBoxStep110.Visible = ((bool)(resources.GetObject("pictureBoxStep110.Visible")));
			// 
			// pictureBoxStep111
			// 
			this.pictureBoxStep111.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep111.Anchor")));
			this.pictureBoxStep111.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep111.BackgroundImage")));
			this.pictureBoxStep111.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep111.Dock")));
			this.pictureBoxStep111.Enabled = ((bool)(resources.GetObject("pictureBoxStep111.Enabled")));
			this.pictureBoxStep111.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep111.Font")));
			this.pictureBoxStep111.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep111.Image")));
			this.pictureBoxStep111.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep111.ImeMode")));
			this.pictureBoxStep111.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep111.Location")));
			this.pictureBoxStep111.Name = "pictureBoxStep111";
			this.pictureBoxStep111.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep111.RightToLeft")));
			this.pictureBoxStep111.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep111.Size")));
			this.pictureBoxStep111.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep111.SizeMode")));
			this.pictureBoxStep111.TabIndex = ((int)(resources.GetObject("pictureBoxStep111.TabIndex")));
			this.pictureBoxStep111.TabStop = false;
			this.pictureBoxStep111.Visible = ((bool)(resources.GetObject("pictureBoxStep111.Visible")));
			// 
			// pictureBoxStep200
			// 
			this.pictureBoxStep200.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep200.Anchor")));
			this.pictureBoxStep200.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep200.BackgroundImage")));
			this.pictureBoxStep200.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep200.Dock")));
			this.pictureBoxStep200.Enabled = ((bool)(resources.GetObject("pictureBoxStep200.Enabled")));
			this.pictureBoxStep200.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep200.Font")));
			this.pictureBoxStep200.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep200.Image")));
			this.pictureBoxStep200.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep200.ImeMode")));
			this.pictureBoxStep200.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep200.Location")));
			this.pictureBoxStep200.Name = "pictureBoxStep200";
			this.pictureBoxStep200.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep200.RightToLeft")));
			this.pictureBoxStep200.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep200.Size")));
			this.pictureBoxStep200.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep200.SizeMode")));
			this.pictureBoxStep200.TabIndex = ((int)(resources.GetObject("pictureBoxStep200.TabIndex")));
			this.pictureBoxStep200.TabStop = false;
			this.pictureBoxStep200.Visible = ((bool)(resources.GetObject("pictureBoxStep200.Visible")));
			// 
			// pictureBoxStep201
			// 
			this.pictureBoxStep201.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep201.Anchor")));
			this.pictureBoxStep201.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep201.BackgroundImage")));
			this.pictureBoxStep201.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep201.Dock")));
			this.pictureBoxStep201.Enabled = ((bool)(resources.GetObject("pictureBoxStep201.Enabled")));
			this.pictureBoxStep201.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep201.Font")));
			this.pictureBoxStep201.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep201.Image")));
			this.pictureBoxStep201.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep201.ImeMode")));
			this.pictureBoxStep201.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep201.Location")));
			this.pictureBoxStep201.Name = "pictureBoxStep201";
			this.pictureBoxStep201.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep201.RightToLeft")));
			this.pictureBoxStep201.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep201.Size")));
			this.pictureBoxStep201.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep201.SizeMode")));
			this.pictureBoxStep201.TabIndex = ((int)(resources.GetObject("pictureBoxStep201.TabIndex")));
			this.pictureBoxStep201.TabStop = false;
			this.pictureBoxStep201.Visible = ((bool)(resources.GetObject("pictureBoxStep201.Visible")));
			// 
			// pictureBoxStep202
			// 
			this.pictureBoxStep202.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep202.Anchor")));
			this.pictureBoxStep202.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep202.BackgroundImage")));
			this.pictureBoxStep202.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep202.Dock")));
			this.pictureBoxStep202.Enabled = ((bool)(resources.GetObject("pictureBoxStep202.Enabled")));
			this.pictureBoxStep202.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep202.Font")));
			this.pictureBoxStep202.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep202.Image")));
			this.pictureBoxStep202.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep202.ImeMode")));
			this.pictureBoxStep202.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep202.Location")));
			this.pictureBoxStep202.Name = "pictureBoxStep202";
			this.pictureBoxStep202.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep202.RightToLeft")));
			this.pictureBoxStep202.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep202.Size")));
			this.pictureBoxStep202.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep202.SizeMode")));
			this.pictureBoxStep202.TabIndex = ((int)(resources.GetObject("pictureBoxStep202.TabIndex")));
			this.pictureBoxStep202.TabStop = false;
			this.pictureBoxStep202.Visible = ((bool)(resources.GetObject("pictureBoxStep202.Visible")));
			// 
			// pictureBoxStep203
			// 
			this.pictureBoxStep203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep203.Anchor")));
			this.pictureBoxStep203.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep203.BackgroundImage")));
			this.pictureBoxStep203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep203.Dock")));
			this.pictureBoxStep203.Enabled = ((bool)(resources.GetObject("pictureBoxStep203.Enabled")));
			this.pictureBoxStep203.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep203.Font")));
			this.pictureBoxStep203.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep203.Image")));
			this.pictureBoxStep203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep203.ImeMode")));
			this.pictureBoxStep203.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep203.Location")));
			this.pictureBoxStep203.Name = "pictureBoxStep203";
			this.pictureBoxStep203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep203.RightToLeft")));
			this.pictureBoxStep203.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep203.Size")));
			this.pictureBoxStep203.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep203.SizeMode")));
			this.pictureBoxStep203.TabIndex = ((int)(resources.GetObject("pictureBoxStep203.TabIndex")));
			this.pictureBoxStep203.TabStop = false;
			this.pictureBoxStep203.Visible = ((bool)(resources.GetObject("pictureBoxStep203.Visible")));
			// 
			// pictureBoxStep204
			// 
			this.pictureBoxStep204.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep204.Anchor")));
			this.pictureBoxStep204.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep204.BackgroundImage")));
			this.pictureBoxStep204.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep204.Dock")));
			this.pictureBoxStep204.Enabled = ((bool)(resources.GetObject("pictureBoxStep204.Enabled")));
			this.pictureBoxStep204.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep204.Font")));
			this.pictureBoxStep204.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep204.Image")));
			this.pictureBoxStep204.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep204.ImeMode")));
			this.pictureBoxStep204.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep204.Location")));
			this.pictureBoxStep204.Name = "pictureBoxStep204";
			this.pictureBoxStep204.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep204.RightToLeft")));
			this.pictureBoxStep204.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep204.Size")));
			this.pictureBoxStep204.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep204.SizeMode")));
			this.pictureBoxStep204.TabIndex = ((int)(resources.GetObject("pictureBoxStep204.TabIndex")));
			this.pictureBoxStep204.TabStop = false;
			this.pictureBoxStep204.Visible = ((bool)(resources.GetObject("pictureBoxStep204.Visible")));
			// 
			// pictureBoxStep205
			// 
			this.pictureBoxStep205.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep205.Anchor")));
			this.pictureBoxStep205.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep205.BackgroundImage")));
			this.pictureBoxStep205.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep205.Dock")));
			this.pictureBoxStep205.Enabled = ((bool)(resources.GetObject("pictureBoxStep205.Enabled")));
			this.pictureBoxStep205.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep205.Font")));
			this.pictureBoxStep205.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep205.Image")));
			this.pictureBoxStep205.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep205.ImeMode")));
			this.pictureBoxStep205.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep205.Location")));
			this.pictureBoxStep205.Name = "pictureBoxStep205";
			this.pictureBoxStep205.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep205.RightToLeft")));
			this.pictureBoxStep205.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep205.Size")));
			this.pictureBoxStep205.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep205.SizeMode")));
			this.pictureBoxStep205.TabIndex = ((int)(resources.GetObject("pictureBoxStep205.TabIndex")));
			this.pictureBoxStep205.TabStop = false;
			this.pictureBoxStep205.Visible = ((bool)(resources.GetObject("pictureBoxStep205.Visible")));
			// 
			// pictureBoxStep206
			// 
			this.pictureBoxStep206.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep206.Anchor")));
			this.pictureBoxStep206.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep206.BackgroundImage")));
			this.pictureBoxStep206.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep206.Dock")));
			this.pictureBoxStep206.Enabled = ((bool)(resources.GetObject("pictureBoxStep206.Enabled")));
			this.pictureBoxStep206.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep206.Font")));
			this.pictureBoxStep206.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep206.Image")));
			this.pictureBoxStep206.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep206.ImeMode")));
			this.pictureBoxStep206.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep206.Location")));
			this.pictureBoxStep206.Name = "pictureBoxStep206";
			this.pictureBoxStep206.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep206.RightToLeft")));
			this.pictureBoxStep206.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep206.Size")));
			this.pictureBoxStep206.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep206.SizeMode")));
			this.pictureBoxStep206.TabIndex = ((int)(resources.GetObject("pictureBoxStep206.TabIndex")));
			this.pictureBoxStep206.TabStop = false;
			this.pictureBoxStep206.Visible = ((bool)(resources.GetObject("pictureBoxStep206.Visible")));
			// 
			// pictureBoxStep207
			// 
			this.pictureBoxStep207.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep207.Anchor")));
			this.pictureBoxStep207.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep207.BackgroundImage")));
			this.pictureBoxStep207.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep207.Dock")));
			this.pictureBoxStep207.Enabled = ((bool)(resources.GetObject("pictureBoxStep207.Enabled")));
			this.pictureBoxStep207.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep207.Font")));
			this.pictureBoxStep207.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep207.Image")));
			this.pictureBoxStep207.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep207.ImeMode")));
			this.pictureBoxStep207.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep207.Location")));
			this.pictureBoxStep207.Name = "pictureBoxStep207";
			this.pictureBoxStep207.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep207.RightToLeft")));
			this.pictureBoxStep207.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep207.Size")));
			this.pictureBoxStep207.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep207.SizeMode")));
			this.pictureBoxStep207.TabIndex = ((int)(resources.GetObject("pictureBoxStep207.TabIndex")));
			this.pictureBoxStep207.TabStop = false;
			this.pictureBoxStep207.Visible = ((bool)(resources.GetObject("pictureBoxStep207.Visible")));
			// 
			// pictureBoxStep208
			// 
			this.pictureBoxStep208.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep208.Anchor")));
			this.pictureBoxStep208.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep208.BackgroundImage")));
			this.pictureBoxStep208.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep208.Dock")));
			this.pictureBoxStep208.Enabled = ((bool)(resources.GetObject("pictureBoxStep208.Enabled")));
			this.pictureBoxStep208.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep208.Font")));
			this.pictureBoxStep208.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep208.Image")));
			this.pictureBoxStep208.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep208.ImeMode")));
			this.pictureBoxStep208.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep208.Location")));
			this.pictureBoxStep208.Name = "pictureBoxStep208";
			this.pictureBoxStep208.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep208.RightToLeft")));
			this.pictureBoxStep208.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep208.Size")));
			this.pictureBoxStep208.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep208.SizeMode")));
			this.pictureBoxStep208.TabIndex = ((int)(resources.GetObject("pictureBoxStep208.TabIndex")));
			this.pictureBoxStep208.TabStop = false;
			this.pictureBoxStep208.Visible = ((bool)(resources.GetObject("pictureBoxStep208.Visible")));
			// 
			// pictureBoxStep209
			// 
			this.pictureBoxStep209.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep209.Anchor")));
			this.pictureBoxStep209.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep209.BackgroundImage")));
			this.pictureBoxStep209.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep209.Dock")));
			this.pictureBoxStep209.Enabled = ((bool)(resources.GetObject("pictureBoxStep209.Enabled")));
			this.pictureBoxStep209.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep209.Font")));
			this.pictureBoxStep209.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep209.Image")));
			this.pictureBoxStep209.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep209.ImeMode")));
			this.pictureBoxStep209.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep209.Location")));
			this.pictureBoxStep209.Name = "pictureBoxStep209";
			this.pictureBoxStep209.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep209.RightToLeft")));
			this.pictureBoxStep209.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep209.Size")));
			this.pictureBoxStep209.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep209.SizeMode")));
			this.pictureBoxStep209.TabIndex = ((int)(resources.GetObject("pictureBoxStep209.TabIndex")));
			this.pictureBoxStep209.TabStop = false;
			this.pictureBoxStep209.Visible = ((bool)(resources.GetObject("pictureBoxStep209.Visible")));
			// 
			// pictureBoxStep210
			// 
			this.pictureBoxStep210.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep210.Anchor")));
			this.pictureBoxStep210.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep210.BackgroundImage")));
			this.pictureBoxStep210.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep210.Dock")));
			this.pictureBoxStep210.Enabled = ((bool)(resources.GetObject("pictureBoxStep210.Enabled")));
			this.pictureBoxStep210.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep210.Font")));
			this.pictureBoxStep210.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep210.Image")));
			this.pictureBoxStep210.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep210.ImeMode")));
			this.pictureBoxStep210.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep210.Location")));
			this.pictureBoxStep210.Name = "pictureBoxStep210";
			this.pictureBoxStep210.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep210.RightToLeft")));
			this.pictureBoxStep210.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep210.Size")));
			this.pictureBoxStep210.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep210.SizeMode")));
			this.pictureBoxStep210.TabIndex = ((int)(resources.GetObject("pictureBoxStep210.TabIndex")));
			this.pictureBoxStep210.TabStop = false;
			this.pictureBoxStep210.Visible = ((bool)(resources.GetObject("pictureBoxStep210.Visible")));
			// 
			// pictureBoxStep211
			// 
			this.pictureBoxStep211.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStep211.Anchor")));
			this.pictureBoxStep211.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep211.BackgroundImage")));
			this.pictureBoxStep211.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStep211.Dock")));
			this.pictureBoxStep211.Enabled = ((bool)(resources.GetObject("pictureBoxStep211.Enabled")));
			this.pictureBoxStep211.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStep211.Font")));
			this.pictureBoxStep211.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep211.Image")));
			this.pictureBoxStep211.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStep211.ImeMode")));
			this.pictureBoxStep211.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStep211.Location")));
			this.pictureBoxStep211.Name = "pictureBoxStep211";
			this.pictureBoxStep211.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStep211.RightToLeft")));
			this.pictureBoxStep211.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStep211.Size")));
			this.pictureBoxStep211.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxStep211.SizeMode")));
			this.pictureBoxStep211.TabIndex = ((int)(resources.GetObject("pictureBoxStep211.TabIndex")));
			this.pictureBoxStep211.TabStop = false;
			this.pictureBoxStep211.Visible = ((bool)(resources.GetObject("pictureBoxStep211.Visible")));
			// 
			// panelInfo
			// 
			this.panelInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelInfo.Anchor")));
			this.panelInfo.AutoScroll = ((bool)(resources.GetObject("panelInfo.AutoScroll")));
			this.panelInfo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelInfo.AutoScrollMargin")));
			this.panelInfo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelInfo.AutoScrollMinSize")));
			this.panelInfo.BackColor = System.Drawing.SystemColors.Window;
			this.panelInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelInfo.BackgroundImage")));
			this.panelInfo.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
			this.panelInfo.Controls.Add(this.panelHelpPicture);
			this.panelInfo.Controls.Add(this.panelHelpText);
			this.panelInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelInfo.Dock")));
			this.panelInfo.Enabled = ((bool)(resources.GetObject("panelInfo.Enabled")));
			this.panelInfo.Font = ((System.Drawing.Font)(resources.GetObject("panelInfo.Font")));
			this.panelInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelInfo.ImeMode")));
			this.panelInfo.Location = ((System.Drawing.Point)(resources.GetObject("panelInfo.Location")));
			this.panelInfo.Name = "panelInfo";
			this.panelInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelInfo.RightToLeft")));
			this.panelInfo.Size = ((System.Drawing.Size)(resources.GetObject("panelInfo.Size")));
			this.panelInfo.TabIndex = ((int)(resources.GetObject("panelInfo.TabIndex")));
			this.panelInfo.Visible = ((bool)(resources.GetObject("panelInfo.Visible")));
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// pictureBoxLineBottom
			// 
			this.pictureBoxLineBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxLineBottom.Anchor")));
			this.pictureBoxLineBottom.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.pictureBoxLineBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxLineBottom.BackgroundImage")));
			this.pictureBoxLineBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxLineBottom.Dock")));
			this.pictureBoxLineBottom.Enabled = ((bool)(resources.GetObject("pictureBoxLineBottom.Enabled")));
			this.pictureBoxLineBottom.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxLineBottom.Font")));
			this.pictureBoxLineBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLineBottom.Image")));
			this.pictureBoxLineBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxLineBottom.ImeMode")));
			this.pictureBoxLineBottom.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxLineBottom.Location")));
			this.pictureBoxLineBottom.Name = "pictureBoxLineBottom";
			this.pictureBoxLineBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxLineBottom.RightToLeft")));
			this.pictureBoxLineBottom.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxLineBottom.Size")));
			this.pictureBoxLineBottom.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxLineBottom.SizeMode")));
			this.pictureBoxLineBottom.TabIndex = ((int)(resources.GetObject("pictureBoxLineBottom.TabIndex")));
			this.pictureBoxLineBottom.TabStop = false;
			this.pictureBoxLineBottom.Visible = ((bool)(resources.GetObject("pictureBoxLineBottom.Visible")));
			// 
			// backButton
			// 
			this.backButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("backButton.Anchor")));
			this.backButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("backButton.BackgroundImage")));
			this.backButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.backButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("backButton.Dock")));
			this.backButton.Enabled = ((bool)(resources.GetObject("backButton.Enabled")));
			this.backButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("backButton.FlatStyle")));
			this.backButton.Font = ((System.Drawing.Font)(resources.GetObject("backButton.Font")));
			this.backButton.Image = ((System.Drawing.Image)(resources.GetObject("backButton.Image")));
			this.backButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("backButton.ImageAlign")));
			this.backButton.ImageIndex = ((int)(resources.GetObject("backButton.ImageIndex")));
			this.backButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("backButton.ImeMode")));
			this.backButton.Location = ((System.Drawing.Point)(resources.GetObject("backButton.Location")));
			this.backButton.Name = "backButton";
			this.backButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("backButton.RightToLeft")));
			this.backButton.Size = ((System.Drawing.Size)(resources.GetObject("backButton.Size")));
			this.backButton.TabIndex = ((int)(resources.GetObject("backButton.TabIndex")));
			this.backButton.Text = resources.GetString("backButton.Text");
			this.backButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("backButton.TextAlign")));
			this.backButton.Visible = ((bool)(resources.GetObject("backButton.Visible")));
			this.backButton.Click += new System.EventHandler(this.backButton_Click);
			// 
			// AnimatedHelpForm
			// 
			this.AutoScale = false;
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.backButton);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.pictureBoxLineBottom);
			this.Controls.Add(this.panelInfo);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "AnimatedHelpForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Activated += new System.EventHandler(this.AnimatedHelpForm_Activated);
			this.panelHelpText.ResumeLayout(false);
			this.panelHelpPicture.ResumeLayout(false);
			this.panelInfo.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
