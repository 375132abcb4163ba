/*
 * Runs the built site for the tests. It walks up from the test binaries to the folder that holds
 * Portal/Web.config, writes the TestData file into a new temporary folder, and starts the Mono
 * FastCGI server with PORTAL_DATA pointing at that file. It then starts nginx, forwarding every
 * request over FastCGI, and polls until a page answers. xUnit creates one instance for the
 * "Portal" collection and disposes of it after the last test, and Dispose stops both processes
 * before deleting the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json;
using Xunit;

namespace Portal.Tests
{
    /// <summary>
    /// Starts the built site (Portal/) under Mono's FastCGI server behind nginx, on free loopback
    /// ports, with the data file that TestData writes; stops both by process id.
    /// </summary>
    public class PortalHost : IDisposable
    {
        /// <summary>
        /// A unique folder for each host holds the data file, the nginx config, the pid file, the
        /// log and the temp paths; Dispose deletes it.
        /// </summary>
        private readonly string work = Path.Combine(Path.GetTempPath(), "portal-tests-" + Guid.NewGuid().ToString("N"));
        private readonly Process fastCgi;
        private readonly Process nginx;
        private readonly string baseUrl;

        public PortalHost()
        {
            var site = AppDomain.CurrentDomain.BaseDirectory;
            // TrimEnd makes GetDirectoryName go up one level instead of only dropping a trailing
            // slash. If no parent holds Portal/Web.config, the climb reaches the root, gets null,
            // and Path.Combine throws.
            while (!File.Exists(Path.Combine(site, "Portal", "Web.config")))
            {
                site = Path.GetDirectoryName(site.TrimEnd('/'));
            }
            site = Path.Combine(site, "Portal");
            Directory.CreateDirectory(work);
            var data = Path.Combine(work, "Portal.json");
            File.WriteAllText(data, JsonConvert.SerializeObject(TestData.Create()));

            int httpPort = FreePort(), fastCgiPort = FreePort();
            var start = new ProcessStartInfo("fastcgi-mono-server4", "/applications=/:" + site + "/ /socket=tcp:127.0.0.1:" + fastCgiPort)
            {
                UseShellExecute = false
            };
            // PortalDatabase.Current reads PORTAL_DATA before it falls back to
            // App_Data/Portal.json.
            start.EnvironmentVariables["PORTAL_DATA"] = data;
            fastCgi = Process.Start(start);
            // daemon off and master_process off keep nginx in the very process that was started,
            // so Kill stops it. Every pid, log and temp path is placed under the work folder.
            File.WriteAllText(Path.Combine(work, "nginx.conf"),
                "daemon off; master_process off; pid " + work + "/nginx.pid; error_log " + work + "/error.log; events {}\n" +
                "http { access_log off; client_body_temp_path " + work + "/body; proxy_temp_path " + work + "/proxy;\n" +
                "fastcgi_temp_path " + work + "/fastcgi; uwsgi_temp_path " + work + "/uwsgi; scgi_temp_path " + work + "/scgi;\n" +
                "server { listen 127.0.0.1:" + httpPort + "; root " + site + ";\n" +
                "location / { include /etc/nginx/fastcgi_params; fastcgi_param PATH_INFO \"\";\n" +
                "fastcgi_param SCRIPT_FILENAME $document_root$fastcgi_script_name; fastcgi_pass 127.0.0.1:" + fastCgiPort + "; } } }\n");
            nginx = Process.Start(new ProcessStartInfo("nginx", "-c " + work + "/nginx.conf") { UseShellExecute = false });
            baseUrl = "http://127.0.0.1:" + httpPort;

            // Polls a page that needs no sign-in, once a second. A refused connection gives a
            // default Answer whose status is not OK, so polling goes on until 120 tries have
            // failed.
            for (var waited = 0; Get("/Widget/LoginedUsersStats").Status != HttpStatusCode.OK; waited++)
            {
                Assert.True(waited < 120, "the portal did not answer");
                Thread.Sleep(1000);
            }
        }

        private static int FreePort()
        {
            // Port 0 lets the operating system choose a free loopback port; the listener is
            // stopped again so that a server can bind to that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// On a failed request every field keeps its default: Status 0, Body and Location null.
        /// </summary>
        public class Answer
        {
            public HttpStatusCode Status;
            public string Body;
            public Uri Location;
        }

        /// <summary>
        /// GETs a page, first signing userName in through the sign-in stand-in when one is given.
        /// </summary>
        public Answer Get(string path, string userName = null)
        {
            // A new cookie container on each call gives every Get its own session. Not following
            // redirects keeps the sign-in redirect from being followed and leaves a 302 and its
            // Location readable.
            var handler = new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false };
            using (var client = new HttpClient(handler))
            {
                try
                {
                    if (userName != null)
                    {
                        // The sign-in answer is ignored; a refused name simply leaves the session
                        // without a user.
                        client.GetAsync(baseUrl + "/Account/Login?userName=" + userName).Wait();
                    }
                    var response = client.GetAsync(baseUrl + path).Result;
                    return new Answer { Status = response.StatusCode, Body = response.Content.ReadAsStringAsync().Result, Location = response.Headers.Location };
                }
                catch (AggregateException)
                {
                    // Wait and Result wrap connection failures in AggregateException, for example
                    // while the site is still starting.
                    return new Answer();
                }
            }
        }

        /// <summary>
        /// Asserts that the body holds the parts in this order.
        /// </summary>
        public static void InOrder(string body, params string[] parts)
        {
            // Each search starts just past the end of the previous match, so for the parts "a" and
            // "a" the body must hold two separate occurrences.
            var at = 0;
            foreach (var part in parts)
            {
                at = body.IndexOf(part, at);
                Assert.True(at >= 0, "missing in order: " + part);
                at += part.Length;
            }
        }

        public void Dispose()
        {
            // Both processes are killed and awaited before the folder is deleted, so no running
            // process still holds its files.
            foreach (var process in new[] { nginx, fastCgi }.Where(p => p != null))
            {
                process.Kill();
                process.WaitForExit();
            }
            Directory.Delete(work, true);
        }
    }

    /// <summary>
    /// Ties the "Portal" collection name used by the test classes to one shared PortalHost.
    /// </summary>
    [CollectionDefinition("Portal")]
    public class PortalCollection : ICollectionFixture<PortalHost>
    {
    }
}
