/*
 * Runs a dialog that fetches an index page from the scheme server and collects every href ending
 * in .xml. It then downloads those files in parallel and writes each one that passes
 * ConversionSchemaList.CheckSchema into the folder given to the constructor. SetState drives the
 * steps Content, Download and Finish: it labels the step just left with a result, prepares the
 * progress bar of the new step and starts that step's requests. Each request carries an
 * HttpDownloadState through BeginGetResponse and chained BeginRead calls on pool threads, with a
 * 30-second abort on the wait for the response. Each response callback, on success or failure,
 * ends in OnHttpResponse, which moves to the UI thread before it touches schemeContent, the
 * progress bars or the labels.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Net;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Servizio.Controls;

namespace Servizio
{
    /// <summary>
    /// The Content request is started from the constructor, so creating the dialog is enough to
    /// begin the whole sequence.
    /// </summary>
    public class DownloadSchemeForm : Form
    {
        /// <summary>
        /// Steps in the order they run; Startup exists only until the constructor's first SetState,
        /// and Content may jump straight to Finish when no .xml link is found.
        /// </summary>
        private enum States 
        {
            Startup,
            Content,
            Download,
            Finish
        }

        /// <summary>
        /// NotFound marks an index with no body or no .xml links; Unknown marks a valid scheme
        /// whose save threw.
        /// </summary>
        private enum Results
        {
            Success,
            NotFound,
            Unknown
        }

        /// <summary>
        /// Milliseconds passed to RegisterWaitForSingleObject; it bounds only the wait for the
        /// response headers, not the reading of the body.
        /// </summary>
        private const int HttpDownloadTimeout = 30 * 1000; // 30 seconds
        private const string HttpSchemePath = "http://schemes.example/scheme/";
        /// <summary>
        /// The scheme server named by the appSettings key HttpSchemePath, else HttpSchemePath.
        /// </summary>
        private static readonly string SchemeServerPath = System.Configuration.ConfigurationManager.AppSettings["HttpSchemePath"] ?? HttpSchemePath;

        /// <summary>
        /// Per-request context handed through the async callbacks; because those callbacks are
        /// static, form points back to the dialog that must receive the result.
        /// </summary>
        public class HttpDownloadState
        {
            /// <summary>
            /// Bytes requested by each BeginRead, 20 * 1024 = 20480.
            /// </summary>
            public const int BufferSize = 20*1024;

            public enum DownloadTypes
            {
                Content,
                Scheme
            }

            /// <summary>
            /// Chooses how the URL is built and which branch of OnHttpResponse handles the body.
            /// </summary>
            public DownloadTypes downloadType;
            public string path;
            /// <summary>
            /// Empty for the index request; for a scheme it is the href text, used both in the URL
            /// and as the saved file name.
            /// </summary>
            public string filename;
            public HttpWebRequest request;
            /// <summary>
            /// Stays null when EndGetResponse fails; otherwise OnHttpResponse closes it on the UI
            /// thread after the body is handled.
            /// </summary>
            public HttpWebResponse response;
            public byte[] responseBuffer;
            public System.IO.Stream responseStream;
            /// <summary>
            /// Decoded text of the whole body; OnHttpResponse treats a length of 0 or 1 as no
            /// content.
            /// </summary>
            public StringBuilder responseData;
            /// <summary>
            /// Keeps the bytes of a character that a read splits until the next read completes it.
            /// </summary>
            public Decoder responseDecoder;
            public DownloadSchemeForm form;

            public HttpDownloadState(DownloadTypes downloadType, string path, string filename)
            {
                this.downloadType = downloadType;
                this.path = path;
                this.filename = filename;
                request = null;
                response = null;
                responseBuffer = new byte[BufferSize];
                responseStream = null;
                responseData = new StringBuilder("");
                // Every response is decoded as UTF-8, whatever its headers say.
                responseDecoder = Encoding.UTF8.GetDecoder();
                form = null;
            }
        }

        /// <summary>
        /// Signature used to marshal OnHttpResponse onto the UI thread through Invoke.
        /// </summary>
        public delegate void OnHttpResponseInvoker(HttpDownloadState httpRequestState);

        /// <summary>
        /// Step currently shown; SetState reads it as the step being left before overwriting it.
        /// </summary>
        private States state;
        /// <summary>
        /// Shown for the Download step at Finish; Unknown once a valid scheme could not be saved.
        /// </summary>
        private Results downloadResult;
        /// <summary>
        /// The .xml hrefs in the order found, duplicates kept; its count becomes the maximum of the
        /// Download progress bar.
        /// </summary>
        private ArrayList schemeContent;
        /// <summary>
        /// Target folder for saved schemes; null or empty means the current directory in the
        /// containment check.
        /// </summary>
        private string schemePath;
        private Servizio.Controls.PanelXpStyle panelProgressInfo;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label labelInfoContent;
        private System.Windows.Forms.ProgressBar progressBarContent;
        private System.Windows.Forms.Label labelInfoDownload;
        private System.Windows.Forms.ProgressBar progressBarDownload;
        private System.Windows.Forms.Label labelInfoSave;
        private System.Windows.Forms.ProgressBar progressBarSave;
        private System.Windows.Forms.Label labelResultContent;
        private System.Windows.Forms.Label labelResultDownload;
        private System.Windows.Forms.Label labelResultSave;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBoxLineBottom;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Hides every progress bar and result label first, so only the bar that SetState(Content)
        /// turns on is visible when the index request goes out.
        /// </summary>
        public DownloadSchemeForm(string schemePath)
        {
            InitializeComponent();

            state = States.Startup;
            downloadResult = Results.Success;
            schemeContent = new ArrayList();
            this.schemePath = schemePath;

            progressBarContent.Visible = false;
            progressBarDownload.Visible = false;
            progressBarSave.Visible = false;
            labelResultContent.Visible = false;
            labelResultDownload.Visible = false;
            labelResultSave.Visible = false;

            SetState(States.Content, Results.Success);
        }
        
        protected override void Dispose( bool disposing ) 
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Works in three passes: label the step being left with result, set up the progress bar of
        /// the new step, then start its requests. Example: Content to Download with Success shows
        /// the success text under Content and sets the Download bar to 0 of N; Download to Finish
        /// writes the same result into both the Download and Save labels. Startup has no case, so
        /// the first call only sets up Content.
        /// </summary>
        private void SetState(States newState, Results result)
        {
            // Set label text for previous (!!) state /////////////////////////////////
            switch (state)
            {

                case States.Content:
                    buttonClose.Text = MultiLang.ml.ml_string(189, "Abbrechen");
                    progressBarContent.Visible = false;
                    labelResultContent.Visible = true;
                    labelResultContent.Text = Result2String(result);
                    break;
                case States.Download:
                    progressBarDownload.Visible = false;
                    labelResultDownload.Visible = true;
                    labelResultDownload.Text = Result2String(result);
                    labelResultSave.Visible = true;
                    labelResultSave.Text = Result2String(result);
                    buttonClose.Text = MultiLang.ml.ml_string(145, "Schliessen");
                    break;
                case States.Finish:
                    break;
            }

            // Set label text for new state ///////////////////////////////////////////
            state = newState;
            switch (state)
            {
                case States.Content:
                    progressBarContent.Minimum = 0;
                    progressBarContent.Value = 0;
                    progressBarContent.Maximum = 1;
                    progressBarContent.Visible = true;
                    break;
                case States.Download:
                    progressBarDownload.Minimum = 0;
                    progressBarDownload.Value = 0;
                    // One unit per file; OnHttpResponse adds one per scheme report and moves to
                    // Finish when Value reaches this maximum.
                    progressBarDownload.Maximum = schemeContent.Count;
                    progressBarDownload.Visible = true;
                    break;
                case States.Finish:
                    break;
            }

            // Execute command for new state //////////////////////////////////////////
            switch (state)
            {
                case States.Content:
                    HttpDownloadStart(HttpDownloadState.DownloadTypes.Content, SchemeServerPath, "");
                    break;
                case States.Download:
                    // All requests go out at once without waiting, so their reports can come back
                    // in any order.
                    foreach (string filename in schemeContent)
                    {
                        HttpDownloadStart(HttpDownloadState.DownloadTypes.Scheme, SchemeServerPath, filename);
                    }
                    break;
                case States.Finish:
                    break;
            }
        }

        /// <summary>
        /// If either text call throws, the exception goes to the debugger log and "???" is shown
        /// instead; NotFound and Unknown share the same text.
        /// </summary>
        private string Result2String(Results result)
        {
            string resultMessage = "???";
            try
            {
                switch (result)
                {   
                    case Results.Success:
                        resultMessage = MultiLang.ml.ml_string(190, "Erfolg");
                        break;
                    case Results.NotFound:
                    case Results.Unknown:
                        resultMessage = MultiLang.ml.ml_string(146, "Fehler");
                        break;
                }
            }
            catch (Exception e)
            {
                Debugger.Log(0, "", e.ToString());
            }
            return resultMessage;
        }

        /// <summary>
        /// Returns false only when creating or starting the request throws; such a request never
        /// reaches OnHttpResponse.
        /// </summary>
        private bool HttpDownloadStart(HttpDownloadState.DownloadTypes downloadType, string path, string filename)
        {
            try
            {
                // Create the request, get url depending on download type
                string url;
                // Content requests the server path itself; Scheme appends the filename with no
                // separator added, so with the default path, which ends in a slash, "a.xml"
                // becomes .../scheme/a.xml.
                if (downloadType == HttpDownloadState.DownloadTypes.Content)
                    url = path;
                else
                    url = path + filename;

                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(url);

                // Create HttpRequestState for next async call
                HttpDownloadState httpDownloadState = new HttpDownloadState(downloadType, path, filename);
                httpDownloadState.request = request;
                // form must be set before BeginGetResponse, since the callbacks report through it
                // and may run on another thread straight away.
                httpDownloadState.form = this;

                // Call HttpResponseCallback when response comes in
                IAsyncResult asyncResult = httpDownloadState.request.BeginGetResponse(new AsyncCallback(HttpResponseCallback), httpDownloadState);

                // Call HttpTimeoutCallback when response is not in time
                ThreadPool.RegisterWaitForSingleObject(asyncResult.AsyncWaitHandle, new WaitOrTimerCallback(HttpTimeoutCallback), httpDownloadState.request, HttpDownloadTimeout, true);

                return true;
            }
            catch (WebException webException)
            {
                Debugger.Log(0, "Exception", "HttpDownloadStart Exception!\nSource:" + webException.Source + "\nMessage:" + webException.Message + "\nStatus: " + webException.Status + "\n");
            }
            catch (Exception exception)
            {
                Debugger.Log(0, "Exception", "HttpDownloadStart Exception!\nSource:" + exception.Source + "\nMessage: " + exception.Message + "\n");
            }
            return false;
        }
        // Handle, Timeout
        private static void HttpTimeoutCallback(object state, bool timedOut)
        {
            // On timeout, Abort cancels the pending request, so EndGetResponse in
            // HttpResponseCallback throws and an empty body is reported; when the response arrived
            // in time, nothing happens.
            if (timedOut)
            {
                HttpWebRequest request = state as HttpWebRequest;
                if(request != null) request.Abort();
            }
        }
        // Handle, Response
        private static void HttpResponseCallback(IAsyncResult asyncResult)
        {
            // On an exception the state is still reported with an empty body, so the Download
            // step counts this file and can reach its total.
            HttpDownloadState httpDownloadState = (HttpDownloadState)asyncResult.AsyncState;
            try
            {
                // EndGetResponse throws a WebException for an error status or an aborted request,
                // which sends this file to the catch branches with no body.
                httpDownloadState.response = (HttpWebResponse)httpDownloadState.request.EndGetResponse(asyncResult);
                httpDownloadState.responseStream = httpDownloadState.response.GetResponseStream();
                // Only the first read is started here; HttpReadCallBack chains the rest.
                httpDownloadState.responseStream.BeginRead(httpDownloadState.responseBuffer, 0, HttpDownloadState.BufferSize, new AsyncCallback(HttpReadCallBack), httpDownloadState); 
            }
            catch (WebException webException)
            {
                Debugger.Log(0, "Exception", "HttpResponseCallback Exception!\nSource:" + webException.Source + "\nMessage:" + webException.Message + "\nStatus: " + webException.Status + "\n");
                httpDownloadState.form.OnHttpResponse(httpDownloadState);
            }
            catch (Exception exception)
            {
                Debugger.Log(0, "Exception", "HttpResponseCallback Exception!\nSource:" + exception.Source + "\nMessage: " + exception.Message + "\n");
                httpDownloadState.form.OnHttpResponse(httpDownloadState);
            }
        }
        // Handle, Read
        private static void HttpReadCallBack(IAsyncResult asyncResult)
        {
            // Each chunk queues the next read and returns. OnHttpResponse is called once, only
            // after a zero-byte read or an exception.
            HttpDownloadState httpDownloadState = (HttpDownloadState)asyncResult.AsyncState;
            try
            {
                int bytesRead = httpDownloadState.responseStream.EndRead(asyncResult);

                if (bytesRead > 0)
                {
                    // Sizes the array for exactly the characters this chunk completes, which can
                    // be fewer than bytesRead for multi-byte text; the decoder holds any split
                    // tail until the next chunk.
                    char[] chars = new char[httpDownloadState.responseDecoder.GetCharCount(httpDownloadState.responseBuffer, 0, bytesRead)];
                    httpDownloadState.responseDecoder.GetChars(httpDownloadState.responseBuffer, 0, bytesRead, chars, 0);
                    httpDownloadState.responseData.Append(chars);
                    httpDownloadState.responseStream.BeginRead(httpDownloadState.responseBuffer, 0, HttpDownloadState.BufferSize, new AsyncCallback(HttpReadCallBack), httpDownloadState);
                    return;
                }
                else
                {
                    // A zero-byte read marks the end of the body; the stream is closed before the
                    // report below.
                    httpDownloadState.responseStream.Close();
                }
            }
            catch (WebException webException)
            {
                Debugger.Log(0, "Exception", "HttpReadCallBack Exception!\nSource:" + webException.Source + "\nMessage:" + webException.Message + "\nStatus: " + webException.Status + "\n");
            }
            catch (Exception exception)
            {
                Debugger.Log(0, "Exception", "HttpReadCallBack Exception!\nSource:" + exception.Source + "\nMessage: " + exception.Message + "\n");
            }
            httpDownloadState.form.OnHttpResponse(httpDownloadState);
        }    
        /// <summary>
        /// After the constructor, this is the only code that changes schemeContent, the progress
        /// bars and downloadResult, and the Invoke below makes it run on the UI thread.
        /// </summary>
        public void OnHttpResponse(HttpDownloadState httpDownloadState)
        {
            // Invoke if necessary
            if (this != null && this.InvokeRequired)
            {
                // Invoke blocks until the UI thread has run the call, so the response is closed
                // there and not again here. Once the dialog is closed, Invoke throws and the
                // response is dropped.
                try
                {
                    this.Invoke(new OnHttpResponseInvoker(this.OnHttpResponse), new object[] { httpDownloadState });
                }
                catch (InvalidOperationException)
                {
                }
                return;
            }

            // Update status
            switch (httpDownloadState.downloadType)
            {
                case HttpDownloadState.DownloadTypes.Content:
                    // More than one character is needed; the empty body left by a failed request
                    // goes straight to Finish with NotFound.
                    if (httpDownloadState.responseData.Length > 1)
                    {
                        // Get HTML string
                        string htmlDoc = httpDownloadState.responseData.ToString();

                        // Prepare regexp
                        Regex regexp = new Regex("href\\s*=\\s*\"([^\"]*)\"", RegexOptions.IgnoreCase);

                        // Get all url matches
                        MatchCollection urlMatchCollection = regexp.Matches(htmlDoc);

                        // Visit all url matches
                        foreach (Match urlMatch in urlMatchCollection)
                        {
                            // Access first group
                            string url = urlMatch.Groups[1].ToString();

                            // Add all xml files
                            if (url.EndsWith(".xml"))
                                schemeContent.Add(url);
                        }
                        // Example: a page with href="a.xml", HREF = "b.xml" and href="c.html"
                        // yields a.xml and b.xml, so the Download step expects 2 reports. The
                        // attribute match ignores case but the ending check does not, so x.XML is
                        // skipped.
                        if (schemeContent.Count > 0)
                            SetState(States.Download, Results.Success);
                        else
                            SetState(States.Finish, Results.NotFound);
                    }
                    else
                    {
                        SetState(States.Finish, Results.NotFound);
                    }
                    break;
                case HttpDownloadState.DownloadTypes.Scheme:
                    // Get (valid) conversion schema as xml
                    if (httpDownloadState.responseData.Length > 1)
                    {
                        // Each scheme body is parsed from memory; only when CheckSchema returns
                        // true is it written, and an invalid file just advances the progress.
                        XmlTextReader xmlReader = new XmlTextReader(new StringReader(httpDownloadState.responseData.ToString()));
                        ConversionSchema conversionSchema = new ConversionSchema();
                        if (ConversionSchemaList.CheckSchema(ref xmlReader, ref conversionSchema))
                        {
                            // Save (valid) conversion schema as xml
                            FileStream fileStream = null;
                            StreamWriter streamWriter = null;
                            try
                            {
                                // Path.Combine returns filename alone when it is rooted, so the
                                // containment check below is what keeps writes under schemePath.
                                string filePath = Path.Combine(schemePath, httpDownloadState.filename);
                                // A path that resolves outside the folder, such as "../x.xml", is
                                // skipped without changing downloadResult.
                                if (IsInsideSchemePath(filePath))
                                {
                                    // FileMode.Create replaces an existing file of the same name,
                                    // so a link listed twice is written twice and the later report
                                    // wins.
                                    fileStream = new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.None);
                                    streamWriter = new StreamWriter(fileStream);
                                    streamWriter.Write(httpDownloadState.responseData.ToString());
                                }
                            }
                            catch (Exception)
                            {
                                // This is the only place that sets the step result to Unknown, and
                                // nothing sets it back to Success.
                                downloadResult = Results.Unknown;
                            }
                            // Writer and stream are closed even when opening or writing throws.
                            // The exception only turns the result of the Download step to Unknown.
                            if (streamWriter != null)
                            {
                                streamWriter.Close();
                                streamWriter = null;
                            }
                            if (fileStream != null)
                            {
                                fileStream.Close();
                                fileStream = null;
                            }
                        }
                        xmlReader.Close();
                        conversionSchema = null;
                    }
                
                    // Update status, finsih if all conversion schemes are downloaded
                    progressBarDownload.Value++;
                    // Every scheme report counts, whether its body was empty, invalid or saved;
                    // with 3 links, the third report moves to Finish.
                    if (progressBarDownload.Value == progressBarDownload.Maximum)
                    {
                        SetState(States.Finish, downloadResult);
                    }
                    break;
            }

            // Close http response
            if (httpDownloadState.response != null)
            {
                // Runs after both branches; when EndGetResponse failed the field is null and
                // nothing is closed.
                httpDownloadState.response.Close();
                httpDownloadState.response = null;
            }
        }
        /// <summary>
        /// Resolves both paths in full and compares them ignoring case, with a trailing separator
        /// added to the base. Example: base C:\schemes becomes C:\schemes\, so C:\schemes\a.xml
        /// passes while C:\schemes2\a.xml and C:\a.xml fail.
        /// </summary>
        private bool IsInsideSchemePath(string filePath)
        {
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(schemePath) ? "." : schemePath);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                basePath += Path.DirectorySeparatorChar;
            return Path.GetFullPath(filePath).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DownloadSchemeForm));
            this.panelProgressInfo = new Servizio.Controls.PanelXpStyle();
            this.labelResultSave = new System.Windows.Forms.Label();
            this.labelResultDownload = new System.Windows.Forms.Label();
            this.labelResultContent = new System.Windows.Forms.Label();
            this.progressBarSave = new System.Windows.Forms.ProgressBar();
            this.labelInfoSave = new System.Windows.Forms.Label();
            this.progressBarDownload = new System.Windows.Forms.ProgressBar();
            this.labelInfoDownload = new System.Windows.Forms.Label();
            this.progressBarContent = new System.Windows.Forms.ProgressBar();
            this.labelInfoContent = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBoxLineBottom = new System.Windows.Forms.PictureBox();
            this.panelProgressInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelProgressInfo
            // 
            this.panelProgressInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelProgressInfo.Anchor")));
            this.panelProgressInfo.AutoScroll = ((bool)(resources.GetObject("panelProgressInfo.AutoScroll")));
            this.panelProgressInfo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelProgressInfo.AutoScrollMargin")));
            this.panelProgressInfo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelProgressInfo.AutoScrollMinSize")));
            this.panelProgressInfo.BackColor = System.Drawing.SystemColors.Window;
            this.panelProgressInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelProgressInfo.BackgroundImage")));
            this.panelProgressInfo.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.panelProgressInfo.Controls.Add(this.labelResultSave);
            this.panelProgressInfo.Controls.Add(this.labelResultDownload);
            this.panelProgressInfo.Controls.Add(this.labelResultContent);
            this.panelProgressInfo.Controls.Add(this.progressBarSave);
            this.panelProgressInfo.Controls.Add(this.labelInfoSave);
            this.panelProgressInfo.Controls.Add(this.progressBarDownload);
            this.panelProgressInfo.Controls.Add(this.labelInfoDownload);
            this.panelProgressInfo.Controls.Add(this.progressBarContent);
            this.panelProgressInfo.Controls.Add(this.labelInfoContent);
            this.panelProgressInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelProgressInfo.Dock")));
            this.panelProgressInfo.Enabled = ((bool)(resources.GetObject("panelProgressInfo.Enabled")));
            this.panelProgressInfo.Font = ((System.Drawing.Font)(resources.GetObject("panelProgressInfo.Font")));
            this.panelProgressInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelProgressInfo.ImeMode")));
            this.panelProgressInfo.Location = ((System.Drawing.Point)(resources.GetObject("panelProgressInfo.Location")));
            this.panelProgressInfo.Name = "panelProgressInfo";
            this.panelProgressInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelProgressInfo.RightToLeft")));
            this.panelProgressInfo.Size = ((System.Drawing.Size)(resources.GetObject("panelProgressInfo.Size")));
            this.panelProgressInfo.TabIndex = ((int)(resources.GetObject("panelProgressInfo.TabIndex")));
            this.panelProgressInfo.Visible = ((bool)(resources.GetObject("panelProgressInfo.Visible")));
            // 
            // labelResultSave
            // 
            this.labelResultSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelResultSave.Anchor")));
            this.labelResultSave.AutoSize = ((bool)(resources.GetObject("labelResultSave.AutoSize")));
            this.labelResultSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelResultSave.Dock")));
            this.labelResultSave.Enabled = ((bool)(resources.GetObject("labelResultSave.Enabled")));
            this.labelResultSave.Font = ((System.Drawing.Font)(resources.GetObject("labelResultSave.Font")));
            this.labelResultSave.Image = ((System.Drawing.Image)(resources.GetObject("labelResultSave.Image")));
            this.labelResultSave.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelResultSave.ImageAlign")));
            this.labelResultSave.ImageIndex = ((int)(resources.GetObject("labelResultSave.ImageIndex")));
            this.labelResultSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelResultSave.ImeMode")));
            this.labelResultSave.Location = ((System.Drawing.Point)(resources.GetObject("labelResultSave.Location")));
            this.labelResultSave.Name = "labelResultSave";
            this.labelResultSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelResultSave.RightToLeft")));
            this.labelResultSave.Size = ((System.Drawing.Size)(resources.GetObject("labelResultSave.Size")));
            this.labelResultSave.TabIndex = ((int)(resources.GetObject("labelResultSave.TabIndex")));
            this.labelResultSave.Text = resources.GetString("labelResultSave.Text");
            this.labelResultSave.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelResultSave.TextAlign")));
            this.labelResultSave.Visible = ((bool)(resources.GetObject("labelResultSave.Visible")));
            // 
            // labelResultDownload
            // 
            this.labelResultDownload.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelResultDownload.Anchor")));
            this.labelResultDownload.AutoSize = ((bool)(resources.GetObject("labelResultDownload.AutoSize")));
            this.labelResultDownload.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelResultDownload.Dock")));
            this.labelResultDownload.Enabled = ((bool)(resources.GetObject("labelResultDownload.Enabled")));
            this.labelResultDownload.Font = ((System.Drawing.Font)(resources.GetObject("labelResultDownload.Font")));
            this.labelResultDownload.Image = ((System.Drawing.Image)(resources.GetObject("labelResultDownload.Image")));
            this.labelResultDownload.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelResultDownload.ImageAlign")));
            this.labelResultDownload.ImageIndex = ((int)(resources.GetObject("labelResultDownload.ImageIndex")));
            this.labelResultDownload.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelResultDownload.ImeMode")));
            this.labelResultDownload.Location = ((System.Drawing.Point)(resources.GetObject("labelResultDownload.Location")));
            this.labelResultDownload.Name = "labelResultDownload";
            this.labelResultDownload.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelResultDownload.RightToLeft")));
            this.labelResultDownload.Size = ((System.Drawing.Size)(resources.GetObject("labelResultDownload.Size")));
            this.labelResultDownload.TabIndex = ((int)(resources.GetObject("labelResultDownload.TabIndex")));
            this.labelResultDownload.Text = resources.GetString("labelResultDownload.Text");
            this.labelResultDownload.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelResultDownload.TextAlign")));
            this.labelResultDownload.Visible = ((bool)(resources.GetObject("labelResultDownload.Visible")));
            // 
            // labelResultContent
            // 
            this.labelResultContent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelResultContent.Anchor")));
            this.labelResultContent.AutoSize = ((bool)(resources.GetObject("labelResultContent.AutoSize")));
            this.labelResultContent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelResultContent.Dock")));
            this.labelResultContent.Enabled = ((bool)(resources.GetObject("labelResultContent.Enabled")));
            this.labelResultContent.Font = ((System.Drawing.Font)(resources.GetObject("labelResultContent.Font")));
            this.labelResultContent.Image = ((System.Drawing.Image)(resources.GetObject("labelResultContent.Image")));
            this.labelResultContent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelResultContent.ImageAlign")));
            this.labelResultContent.ImageIndex = ((int)(resources.GetObject("labelResultContent.ImageIndex")));
            this.labelResultContent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelResultContent.ImeMode")));
            this.labelResultContent.Location = ((System.Drawing.Point)(resources.GetObject("labelResultContent.Location")));
            this.labelResultContent.Name = "labelResultContent";
            this.labelResultContent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelResultContent.RightToLeft")));
            this.labelResultContent.Size = ((System.Drawing.Size)(resources.GetObject("labelResultContent.Size")));
            this.labelResultContent.TabIndex = ((int)(resources.GetObject("labelResultContent.TabIndex")));
            this.labelResultContent.Text = resources.GetString("labelResultContent.Text");
            this.labelResultContent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelResultContent.TextAlign")));
            this.labelResultContent.Visible = ((bool)(resources.GetObject("labelResultContent.Visible")));
            // 
            // progressBarSave
            // 
            this.progressBarSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("progressBarSave.Anchor")));
            this.progressBarSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("progressBarSave.BackgroundImage")));
            this.progressBarSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("progressBarSave.Dock")));
            this.progressBarSave.Enabled = ((bool)(resources.GetObject("progressBarSave.Enabled")));
            this.progressBarSave.Font = ((System.Drawing.Font)(resources.GetObject("progressBarSave.Font")));
            this.progressBarSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("progressBarSave.ImeMode")));
            this.progressBarSave.Location = ((System.Drawing.Point)(resources.GetObject("progressBarSave.Location")));
            this.progressBarSave.Name = "progressBarSave";
            this.progressBarSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("progressBarSave.RightToLeft")));
            this.progressBarSave.Size = ((System.Drawing.Size)(resources.GetObject("progressBarSave.Size")));
            this.progressBarSave.TabIndex = ((int)(resources.GetObject("progressBarSave.TabIndex")));
            this.progressBarSave.Visible = ((bool)(resources.GetObject("progressBarSave.Visible")));
            // 
            // labelInfoSave
            // 
            this.labelInfoSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoSave.Anchor")));
            this.labelInfoSave.AutoSize = ((bool)(resources.GetObject("labelInfoSave.AutoSize")));
            this.labelInfoSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoSave.Dock")));
            this.labelInfoSave.Enabled = ((bool)(resources.GetObject("labelInfoSave.Enabled")));
            this.labelInfoSave.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoSave.Font")));
            this.labelInfoSave.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoSave.Image")));
            this.labelInfoSave.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoSave.ImageAlign")));
            this.labelInfoSave.ImageIndex = ((int)(resources.GetObject("labelInfoSave.ImageIndex")));
            this.labelInfoSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoSave.ImeMode")));
            this.labelInfoSave.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoSave.Location")));
            this.labelInfoSave.Name = "labelInfoSave";
            this.labelInfoSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoSave.RightToLeft")));
            this.labelInfoSave.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoSave.Size")));
            this.labelInfoSave.TabIndex = ((int)(resources.GetObject("labelInfoSave.TabIndex")));
            this.labelInfoSave.Text = resources.GetString("labelInfoSave.Text");
            this.labelInfoSave.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoSave.TextAlign")));
            this.labelInfoSave.Visible = ((bool)(resources.GetObject("labelInfoSave.Visible")));
            // 
            // progressBarDownload
            // 
            this.progressBarDownload.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("progressBarDownload.Anchor")));
            this.progressBarDownload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("progressBarDownload.BackgroundImage")));
            this.progressBarDownload.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("progressBarDownload.Dock")));
            this.progressBarDownload.Enabled = ((bool)(resources.GetObject("progressBarDownload.Enabled")));
            this.progressBarDownload.Font = ((System.Drawing.Font)(resources.GetObject("progressBarDownload.Font")));
            this.progressBarDownload.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("progressBarDownload.ImeMode")));
            this.progressBarDownload.Location = ((System.Drawing.Point)(resources.GetObject("progressBarDownload.Location")));
            this.progressBarDownload.Name = "progressBarDownload";
            this.progressBarDownload.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("progressBarDownload.RightToLeft")));
            this.progressBarDownload.Size = ((System.Drawing.Size)(resources.GetObject("progressBarDownload.Size")));
            this.progressBarDownload.TabIndex = ((int)(resources.GetObject("progressBarDownload.TabIndex")));
            this.progressBarDownload.Visible = ((bool)(resources.GetObject("progressBarDownload.Visible")));
            // 
            // labelInfoDownload
            // 
            this.labelInfoDownload.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoDownload.Anchor")));
            this.labelInfoDownload.AutoSize = ((bool)(resources.GetObject("labelInfoDownload.AutoSize")));
            this.labelInfoDownload.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoDownload.Dock")));
            this.labelInfoDownload.Enabled = ((bool)(resources.GetObject("labelInfoDownload.Enabled")));
            this.labelInfoDownload.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoDownload.Font")));
            this.labelInfoDownload.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoDownload.Image")));
            this.labelInfoDownload.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoDownload.ImageAlign")));
            this.labelInfoDownload.ImageIndex = ((int)(resources.GetObject("labelInfoDownload.ImageIndex")));
            this.labelInfoDownload.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoDownload.ImeMode")));
            this.labelInfoDownload.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoDownload.Location")));
            this.labelInfoDownload.Name = "labelInfoDownload";
            this.labelInfoDownload.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoDownload.RightToLeft")));
            this.labelInfoDownload.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoDownload.Size")));
            this.labelInfoDownload.TabIndex = ((int)(resources.GetObject("labelInfoDownload.TabIndex")));
            this.labelInfoDownload.Text = resources.GetString("labelInfoDownload.Text");
            this.labelInfoDownload.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoDownload.TextAlign")));
            this.labelInfoDownload.Visible = ((bool)(resources.GetObject("labelInfoDownload.Visible")));
            // 
            // progressBarContent
            // 
            this.progressBarContent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("progressBarContent.Anchor")));
            this.progressBarContent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("progressBarContent.BackgroundImage")));
            this.progressBarContent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("progressBarContent.Dock")));
            this.progressBarContent.Enabled = ((bool)(resources.GetObject("progressBarContent.Enabled")));
            this.progressBarContent.Font = ((System.Drawing.Font)(resources.GetObject("progressBarContent.Font")));
            this.progressBarContent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("progressBarContent.ImeMode")));
            this.progressBarContent.Location = ((System.Drawing.Point)(resources.GetObject("progressBarContent.Location")));
            this.progressBarContent.Name = "progressBarContent";
            this.progressBarContent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("progressBarContent.RightToLeft")));
            this.progressBarContent.Size = ((System.Drawing.Size)(resources.GetObject("progressBarContent.Size")));
            this.progressBarContent.TabIndex = ((int)(resources.GetObject("progressBarContent.TabIndex")));
            this.progressBarContent.Visible = ((bool)(resources.GetObject("progressBarContent.Visible")));
            // 
            // labelInfoContent
            // 
            this.labelInfoContent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoContent.Anchor")));
            this.labelInfoContent.AutoSize = ((bool)(resources.GetObject("labelInfoContent.AutoSize")));
            this.labelInfoContent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoContent.Dock")));
            this.labelInfoContent.Enabled = ((bool)(resources.GetObject("labelInfoContent.Enabled")));
            this.labelInfoContent.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoContent.Font")));
            this.labelInfoContent.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoContent.Image")));
            this.labelInfoContent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoContent.ImageAlign")));
            this.labelInfoContent.ImageIndex = ((int)(resources.GetObject("labelInfoContent.ImageIndex")));
            this.labelInfoContent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoContent.ImeMode")));
            this.labelInfoContent.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoContent.Location")));
            this.labelInfoContent.Name = "labelInfoContent";
            this.labelInfoContent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoContent.RightToLeft")));
            this.labelInfoContent.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoContent.Size")));
            this.labelInfoContent.TabIndex = ((int)(resources.GetObject("labelInfoContent.TabIndex")));
            this.labelInfoContent.Text = resources.GetString("labelInfoContent.Text");
            this.labelInfoContent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoContent.TextAlign")));
            this.labelInfoContent.Visible = ((bool)(resources.GetObject("labelInfoContent.Visible")));
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonClose.Anchor")));
            this.buttonClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonClose.BackgroundImage")));
            this.buttonClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonClose.Dock")));
            this.buttonClose.Enabled = ((bool)(resources.GetObject("buttonClose.Enabled")));
            this.buttonClose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonClose.FlatStyle")));
            this.buttonClose.Font = ((System.Drawing.Font)(resources.GetObject("buttonClose.Font")));
            this.buttonClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonClose.Image")));
            this.buttonClose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.ImageAlign")));
            this.buttonClose.ImageIndex = ((int)(resources.GetObject("buttonClose.ImageIndex")));
            this.buttonClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonClose.ImeMode")));
            this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonClose.RightToLeft")));
            this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
            this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
            this.buttonClose.Text = resources.GetString("buttonClose.Text");
            this.buttonClose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.TextAlign")));
            this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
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
            // DownloadSchemeForm
            // 
            this.AutoScale = false;
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.ControlBox = false;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBoxLineBottom);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.panelProgressInfo);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DownloadSchemeForm";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.panelProgressInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Closes the dialog at any step; the form keeps no list of its requests, so pending ones
        /// are not aborted here.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
