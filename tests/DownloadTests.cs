/*
 * Runs DownloadSchemeForm against a local HttpListener that serves a link page and files. The
 * tests check that only a schema with an .xml name, linked inside the scheme folder, is saved, and
 * that a missing server shows the error label.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Servizio.Tests
{
    public class DownloadTests
    {
        /// <summary>
        /// The tests' App.config points HttpSchemePath at this address.
        /// </summary>
        private const string ServerPrefix = "http://127.0.0.1:18081/";

        private static string schema = TestFiles.Schema("Downloaded", "Heruntergeladen für Zürich", "ALL", 1);

        [Fact]
        public void DownloadSavesOnlyValidSchemasInsideTheGivenFolder()
        {
            // The download folder sits one level below parent, so a file written for the ../ link
            // would show up in parent.
            string parent = Path.Combine(TestFiles.ConfigurationHome, "download" + Path.DirectorySeparatorChar);
            string folder = parent + "schemes" + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(ServerPrefix);
            listener.Start();
            Thread server = new Thread(new ParameterizedThreadStart(Serve));
            server.Start(listener);
            try
            {
                DownloadSchemeForm form = Download(folder, "labelResultSave");

                Assert.Equal("Success", TestFiles.Find(form, "labelResultSave").Text);
                // Of the four links only valid.xml is kept: invalid.xml returns HTML, valid.txt
                // has the wrong extension, and ../outside.xml leads out of the folder.
                Assert.Equal(new string[] { "valid.xml" }, Directory.GetFiles(folder).Select(Path.GetFileName).ToArray());
                Assert.Equal(schema, File.ReadAllText(folder + "valid.xml"));
                // Parent must hold nothing but the schemes folder, which shows outside.xml was not
                // written above it.
                Assert.Equal(new string[] { folder.TrimEnd(Path.DirectorySeparatorChar) }, Directory.GetFileSystemEntries(parent));
                form.Close();
            }
            finally
            {
                // Stopping the listener makes the blocked GetContext call throw, and the server
                // thread then ends through its catch.
                listener.Stop();
            }
        }

        [Fact]
        public void DownloadWithoutServerShowsTheError()
        {
            // No listener is started, so the request fails and the content label reports the
            // error.
            DownloadSchemeForm form = Download(TestFiles.ConfigurationHome, "labelResultContent");

            Assert.Equal("Error", TestFiles.Find(form, "labelResultContent").Text);
            form.Close();
        }

        /// <summary>
        /// Opens the dialog and handles its messages until the result label shows.
        /// </summary>
        private static DownloadSchemeForm Download(string folder, string resultLabel)
        {
            TestFiles.Prepare("en-US");
            DownloadSchemeForm form = new DownloadSchemeForm(folder);
            form.Show();
            Control result = TestFiles.Find(form, resultLabel);
            // Waits at most 1000 rounds of 10 ms, about ten seconds, and returns the form even if
            // the label never shows.
            for(int i = 0; i < 1000 && !result.Visible; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return form;
        }

        private static void Serve(object state)
        {
            HttpListener listener = (HttpListener)state;
            try
            {
                while(true)
                {
                    HttpListenerContext context = listener.GetContext();
                    string body;
                    switch(context.Request.Url.AbsolutePath)
                    {
                        case "/scheme/":
                            body = "<a href=\"valid.xml\">a</a> <a href=\"invalid.xml\">b</a> <a href=\"valid.txt\">c</a> <a href=\"../outside.xml\">d</a>";
                            break;
                        case "/scheme/valid.xml":
                        case "/scheme/valid.txt":
                        case "/outside.xml":
                            body = schema;
                            break;
                        default:
                            body = "<html><body>no schema</body></html>";
                            break;
                    }
                    byte[] data = Encoding.UTF8.GetBytes(body);
                    // The first write ends between the two bytes of the first 'ü', so the dialog reads it in two parts.
                    int split = Math.Min(Encoding.UTF8.GetByteCount(body.Split('ü')[0]) + 1, data.Length);
                    // Without a 'ü' in the body, Split returns the whole body, so split becomes
                    // its byte count plus one, capped at data.Length. The whole body then goes out
                    // in the first write and the second write sends zero bytes, as happens for the
                    // link page.
                    context.Response.OutputStream.Write(data, 0, split);
                    context.Response.OutputStream.Flush();
                    Thread.Sleep(50);
                    context.Response.OutputStream.Write(data, split, data.Length - split);
                    context.Response.Close();
                }
            }
            catch(Exception)
            {
            }
        }
    }
}
