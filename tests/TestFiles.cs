/*
 * Gives the tests a fresh temporary configuration folder, sets the thread cultures, finds controls
 * by name and builds schema XML with two rules.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Servizio.Tests
{
    /// <summary>
    /// Keeps the tests off the user's configuration and writes schema files.
    /// </summary>
    public static class TestFiles
    {
        /// <summary>
        /// A GUID in the name gives each run its own folder.
        /// </summary>
        public static readonly string ConfigurationHome = Path.Combine(Path.GetTempPath(), "servizio-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// This runs before any member of the class is first used, so a test that calls Prepare
        /// first has XDG_CONFIG_HOME set to the new folder before it creates a Configuration.
        /// </summary>
        static TestFiles()
        {
            Directory.CreateDirectory(ConfigurationHome);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigurationHome);
        }

        public static void Prepare(string culture)
        {
            // CurrentCulture decides the region that ApplicationConfiguration.Country reports, and
            // CurrentUICulture decides the language of the texts.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
        }

        public static Control Find(Control parent, string name)
        {
            // Searches all nested controls; with no match, indexing the empty result throws.
            return parent.Controls.Find(name, true)[0];
        }

        public static string Schema(string english, string german, string country, int priority)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<ConversionSchema>\n"
                + "  <Title><English>" + english + "</English><German>" + german + "</German></Title>\n"
                + "  <Description><English>First line\\nSecond line</English><German>Erste Zeile\\nZweite Zeile</German></Description>\n"
                + "  <Version>1.0</Version>\n  <Date>2026-12-13</Date>\n"
                + "  <Country>" + country + "</Country>\n  <Priority>" + priority + "</Priority>\n"
                + "  <CommentTreatment>LowerCase</CommentTreatment>\n  <Isolate>[0-9 ]+</Isolate>\n"
                + "  <RuleSet>\n"
                + "    <Rule><Search>^0041</Search><Replace>+41 </Replace><Chars>0123456789</Chars></Rule>\n"
                + "    <Rule><Search>^00</Search><Replace>+</Replace><Chars>0123456789+</Chars></Rule>\n"
                + "  </RuleSet>\n</ConversionSchema>\n";
        }
    }
}
