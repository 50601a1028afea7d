/*
 * Exercises MainForm end to end, mostly against a local SOAP service started on a free loopback
 * port. Each test fills the form's controls by name, clicks a button through Click and reads back
 * the lines in the lstLog list box. It then checks the logged XML, the completion line, the log
 * file or the error text.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Valreto.Big.Webservice.Client.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void WindowHasItsTitleAndToolTipsFromTheResources()
        {
            using (var form = new MainForm())
            {
                // toolTip1 is not public, so reflection reads it from this form instance.
                var toolTip = (ToolTip)typeof(MainForm).GetField("toolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

                Assert.Equal("Publieke webservice BIG-register", form.Text);
                Assert.Contains("Toon metadata", toolTip.GetToolTip(form.Controls["txtSpecialismType"]));
                Assert.Contains("Toon metadata", toolTip.GetToolTip(form.Controls["txtProfessionalGroup"]));
            }
        }

        [Fact]
        public void SearchListsOnlyTheMatchingProviderAndLogsIt()
        {
            var url = FreeUrl();
            // The using blocks dispose the form first and then the listener, closing the service
            // port when the test ends.
            using (PublicV4Service.Program.Start(url))
            using (var form = new MainForm())
            {
                // The service matches Name as a case-insensitive part of the name and Gender
                // whole. Only providers whose name contains jans and whose gender is v come back.
                form.Controls["txtName"].Text = "jans";
                form.Controls["txtGender"].Text = "v";
                var lines = Click(form, "btnSearch", url);

                Assert.DoesNotContain(lines, line => line.Contains("<Prefix"));
                Assert.Contains(lines, line => line.StartsWith("Opdracht uitgevoerd in "));
                // Exactly one RegistrationNumber line means exactly one provider matched.
                Assert.Single(lines, line => line.Contains("<RegistrationNumber>"));
                Assert.Contains(lines, line => line.Contains("<RegistrationNumber>19000000201</RegistrationNumber>"));
                // Max picks the name that sorts last among files in the startup folder ending in "
                // BIG-webservice.log".
                var log = Directory.GetFiles(Application.StartupPath, "* BIG-webservice.log").Max();
                // The lines, joined with newlines, must appear in the file in order, because
                // Logger appends each one followed by Environment.NewLine.
                Assert.Contains(string.Join(Environment.NewLine, lines), File.ReadAllText(log));
            }
        }

        [Fact]
        public void ReferenceDataListsTheCodesOfTheService()
        {
            var url = FreeUrl();
            using (PublicV4Service.Program.Start(url))
            using (var form = new MainForm())
            {
                var lines = Click(form, "btnReferenceData", url);

                Assert.Contains(lines, line => line.Contains("<Description>Tandarts</Description>"));
                Assert.Contains(lines, line => line.Contains("<Description>Orthodontie</Description>"));
            }
        }

        [Fact]
        public void UnreachableServiceGivesTheErrorLines()
        {
            using (var form = new MainForm())
            {
                // Nothing is started on this fresh port, so the request fails to connect.
                var lines = Click(form, "btnSearch", FreeUrl());

                Assert.Contains("Er is een fout opgetreden tijdens het uitvoeren van het verzoek:", lines);
                // A failed call must not also log the completion line.
                Assert.DoesNotContain(lines, line => line.StartsWith("Opdracht uitgevoerd"));
            }
        }

        private static string[] Click(MainForm form, string button, string url)
        {
            form.Controls["txtServiceUri"].Text = url;
            // PerformClick only raises Click when the button can be selected, which needs the form
            // to be shown.
            form.Show();
            ((Button)form.Controls[button]).PerformClick();
            return ((ListBox)form.Controls["lstLog"]).Items.Cast<string>().ToArray();
        }

        private static string FreeUrl()
        {
            // Binding to port 0 makes the system choose an unused port. The probe is stopped at
            // once so that HttpListener can take the port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The prefix ends in a slash, as HttpListener requires of every prefix.
            return "http://127.0.0.1:" + port + "/zksrv/soap/4/";
        }
    }
}
