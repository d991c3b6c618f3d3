/*
 * Modal login window: shows the passport login page in a browser. The login is done when the
 * browser is sent back to the service named by the login URL's "service" parameter; the window then
 * keeps the passport session's cookies and closes with DialogResult true. Closed any other way, it
 * leaves Cookies null. The window is built when shown, not inherited, so that loading the add-in's
 * types does not need the WPF assembly where it is missing; no field or captured variable holds a WPF
 * type either.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace DSPlatformConnectionAddin.Views
{
    public class PassportLoginPage
    {
        // Asks WinINet, which the browser control shares, for HttpOnly cookies too.
        private const int INTERNET_COOKIE_HTTPONLY = 0x2000;

        private readonly Uri loginUri;
        private readonly string serviceUrl;

        public CookieCollection Cookies { get; private set; }

        public PassportLoginPage(string url)
        {
            loginUri = new Uri(url);
            serviceUrl = HttpUtility.ParseQueryString(loginUri.Query)["service"];
        }

        public bool? ShowDialog()
        {
            var window = new Window
            {
                Title = "Login",
                Width = 800,
                Height = 700,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
            };
            var browser = new WebBrowser();
            browser.Navigating += Browser_Navigating;
            window.Content = browser;
            browser.Navigate(loginUri);
            return window.ShowDialog();
        }

        private void Browser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            // Navigations within the login page, such as posting the login form, are not the end.
            bool onLoginPage = string.Equals(e.Uri?.GetLeftPart(UriPartial.Path), loginUri.GetLeftPart(UriPartial.Path), StringComparison.OrdinalIgnoreCase);
            if (string.IsNullOrEmpty(serviceUrl) || e.Uri == null || onLoginPage ||
                !e.Uri.AbsoluteUri.StartsWith(serviceUrl, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            e.Cancel = true;
            Cookies = ReadCookies(loginUri);
            Window.GetWindow((WebBrowser)sender).DialogResult = true;
        }

        private static CookieCollection ReadCookies(Uri uri)
        {
            int size = 0;
            if (!InternetGetCookieEx(uri.AbsoluteUri, null, null, ref size, INTERNET_COOKIE_HTTPONLY, IntPtr.Zero))
            {
                return null;
            }
            var data = new StringBuilder(size);
            if (!InternetGetCookieEx(uri.AbsoluteUri, null, data, ref size, INTERNET_COOKIE_HTTPONLY, IntPtr.Zero))
            {
                return null;
            }

            var cookies = new CookieCollection();
            foreach (string pair in data.ToString().Split(';'))
            {
                int separator = pair.IndexOf('=');
                if (separator > 0)
                {
                    cookies.Add(new Cookie(pair.Substring(0, separator).Trim(), pair.Substring(separator + 1).Trim(), "/", uri.Host));
                }
            }
            return cookies.Count > 0 ? cookies : null;
        }

        [DllImport("wininet.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool InternetGetCookieEx(string url, string cookieName, StringBuilder cookieData, ref int size, int flags, IntPtr reserved);
    }
}
