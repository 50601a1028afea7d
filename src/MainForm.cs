/*
 * Turns the form's text boxes into SOAP requests, sends them through a PublicV4 proxy to the URL
 * typed in the service field, and writes the request, the outcome, the duration and the response
 * to the on-screen list and to a new log file beside the executable. Each button handler chooses a
 * proxy method by name and builds a request for it. CallService finds that method by reflection
 * and invokes it. Every call clears the list and sets the wait cursor.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Valreto.Big.Webservice.Client.Proxy;
using System.Net;
using System.Net.Security;
using System.Reflection;

namespace Valreto.Big.Webservice.Client
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // Sets TLS 1.2 for the whole process before any proxy call is made.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        protected TResult CallService<T, TResult>(string methodName, T request)
        {
            Cursor = Cursors.WaitCursor;
            lstLog.Items.Clear();

            // Each call gets its own log file, named from the current time to the second, so two
            // calls within the same second use the same file name.
            var log = new Logger(string.Format(CultureInfo.InvariantCulture, "{0}\\{1:yyyyMMdd HHmmss} BIG-webservice.log", Application.StartupPath, DateTime.Now), lstLog);

            DateTime? startTime = null;
            TResult result = default;
            try
            {
                log.WriteLine("Versturen van \"" + methodName + "\" naar: " + txtServiceUri.Text);
                log.WriteLine("Met het volgende verzoek:");
                log.WriteObject(request);

                var proxy = new PublicV4()
                {
                    Url = txtServiceUri.Text,
                    UseDefaultCredentials = false
                };

                // If no public method has this name, GetMethod returns null and the call ends with
                // the default result, with only the request logged.
                var method = typeof(PublicV4).GetMethod(methodName);
                if (method == null)
                {
                    return result;
                }

                startTime = DateTime.Now;

                // Invoke wraps exceptions from the proxy in TargetInvocationException, which the
                // catch below handles; any other exception still passes through the finally block
                // and then goes to the caller.
                result = (TResult)method.Invoke(proxy, new object[] { request });
                if (result == null) log.WriteLine("Geen resultaat ontvangen van de webservice");
            }
            catch (TargetInvocationException exception)
            {
                log.WriteLine("Er is een fout opgetreden tijdens het uitvoeren van het verzoek:");
                log.WriteLine(exception.InnerException?.Message ?? exception.Message);
            }
            finally
            {
                Cursor = Cursors.Default;

                // Runs on every exit, including the early return, but logs the duration and the
                // response only when the call was made and returned something.
                if (startTime.HasValue && result != null)
                {
                    var requestDurationMs = DateTime.Now.Subtract(startTime.Value).TotalMilliseconds;
                    log.WriteLine( string.Format("Opdracht uitgevoerd in {0:0.00} ms", requestDurationMs));
                    log.WriteObject(result);
                }
            }


            return result;
        }

        private ListHcpApproxRequest ComposeSearchRequest()
        {
            // Empty boxes become null rather than empty strings, and WebSite is always Ribiz
            // whatever the form shows.
            return new ListHcpApproxRequest
            {
                Name = string.IsNullOrEmpty(txtName.Text) ? null : txtName.Text,
                RegistrationNumber = string.IsNullOrEmpty(txtRegistrationNumber.Text) ? null : txtRegistrationNumber.Text,
                ProfessionalGroup = string.IsNullOrEmpty(txtProfessionalGroup.Text) ? null : txtProfessionalGroup.Text,
                Prefix = string.IsNullOrEmpty(txtPrefix.Text) ? null : txtPrefix.Text,
                Gender = string.IsNullOrEmpty(txtGender.Text) ? null : txtGender.Text,
                Initials = string.IsNullOrEmpty(txtInitials.Text) ? null : txtInitials.Text,
                TypeOfSpecialism = string.IsNullOrEmpty(txtSpecialismType.Text) ? null : txtSpecialismType.Text,
                WebSite = SourceWebSite.Ribiz
            };
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // nameof ties the method name to the proxy member, so renaming that member breaks the
            // build instead of the lookup at run time.
            CallService<ListHcpApproxRequest, ListHcpApproxResponse4>(nameof(PublicV4.ListHcpApprox4), ComposeSearchRequest());
        }

        private void btnReferenceData_Click(object sender, EventArgs e)
        {
            CallService<GetRibizReferenceDataRequest, GetRibizReferenceDataResponse>(nameof(PublicV4.GetRibizReferenceData), new GetRibizReferenceDataRequest());
        }
    }


}
