// Stand-in for the maker's MD.HttpRemote web remote: only the members this program calls.
// A small HttpListener server serves the bound pages, replacing each {{Token}} with its group box
// rendered as plain HTML forms. The forms post back to /change, /set and /click; the command runs
// on the UI thread and the answer is a 303 redirect back to the page.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using MD.Handlers;
using Microsoft.VisualBasic;

namespace MD.HttpRemote
{
    public interface IRemoteContent { }
    public interface IRemoteButton : IRemoteContent { }

    public class HttpRemoteServer
    {
        private static readonly Dictionary<string, string> ContentTypes = new Dictionary<string, string>
        {
            { ".html", "text/html; charset=utf-8" },
        };

        private readonly Dictionary<string, PageBindingContent> mPages = new Dictionary<string, PageBindingContent>();
        private readonly List<RemoteFieldBase> mFields = new List<RemoteFieldBase>();
        private HttpListener mListener;
        private SynchronizationContext mContext;

        public string BasicAuthUsername { get; set; }
        public string BasicAuthPassword { get; set; }
        public string BasicAuthRealm { get; set; }
        public int PortAutoPreferred { get; set; }
        public bool PortAuto { get; set; }
        public int Port { get; set; }
        public bool ProcessMessages { get; set; } = true;
        public ContentTokenHandler ContentTokenHandler { get; set; }

        /// <summary>True while listening. Setting true (re)starts on Port, or with PortAuto on
        /// PortAutoPreferred or the next free port above it; it reads back false if no port could be had.</summary>
        public bool Running
        {
            get { return mListener != null; }
            set
            {
                if (mListener != null) mListener.Close();
                mListener = null;
                if (value) Start();
            }
        }

        public void set_PageBinding(string path, PageBindingContent content) { mPages[path] = content; }

        public void AddCommandReceiverRemoteField(ref RemoteFieldBase field) { mFields.Add(field); }

        private void Start()
        {
            mContext = SynchronizationContext.Current;
            int first = PortAuto ? PortAutoPreferred : Port;
            int last = PortAuto ? IPEndPoint.MaxPort : Port;
            for (int port = first; port <= last && mListener == null; port++)
            {
                var listener = new HttpListener();
                listener.Prefixes.Add("http://*:" + port + "/");
                try { listener.Start(); }
                catch (Exception) { continue; }
                mListener = listener;
                if (PortAuto) PortAutoPreferred = port;
            }
            if (mListener != null) new Thread(Listen) { IsBackground = true }.Start(mListener);
        }

        private void Listen(object state)
        {
            var listener = (HttpListener)state;
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; } // closed
                try { Answer(context.Request, context.Response); }
                catch (Exception) { context.Response.StatusCode = 500; }
                try { context.Response.Close(); } catch (Exception) { }
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            if (!Authorized(request.Headers["Authorization"]))
            {
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"" + BasicAuthRealm + "\"");
                return;
            }
            string path = request.Url.AbsolutePath;
            if (path == "/change" || path == "/set" || path == "/click")
            {
                var form = HttpUtility.ParseQueryString(request.Url.Query);
                if (request.HasEntityBody)
                    using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                        form.Add(HttpUtility.ParseQueryString(reader.ReadToEnd()));
                if (ProcessMessages)
                    OnUiThread(() =>
                    {
                        var receivers = Receivers();
                        foreach (string key in form.AllKeys)
                            if (key != null && receivers.TryGetValue(key, out var field)) Command(path, field, form[key]);
                    });
                response.StatusCode = 303;
                response.RedirectLocation = request.UrlReferrer != null ? request.UrlReferrer.PathAndQuery : "/";
                return;
            }
            if (!mPages.TryGetValue(path, out var page))
            {
                response.StatusCode = 404;
                return;
            }
            string text = Regex.Replace(page.Content ?? "", @"\{\{(\w+)\}\}", m =>
            {
                RemoteGroupBox box = ContentTokenHandler?.Find(m.Groups[1].Value);
                return box == null ? "" : RenderBox(box);
            });
            byte[] body = Encoding.UTF8.GetBytes(text);
            string extension = (page.Extension ?? "").ToLowerInvariant();
            if (!extension.StartsWith(".")) extension = "." + extension;
            response.ContentType = ContentTypes.TryGetValue(extension, out var type) ? type : "application/octet-stream";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        private bool Authorized(string header)
        {
            if (string.IsNullOrEmpty(BasicAuthUsername)) return true;
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
            try
            {
                string pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
                return pair == BasicAuthUsername + ":" + (BasicAuthPassword ?? "");
            }
            catch (FormatException) { return false; }
        }

        private void OnUiThread(Action action)
        {
            if (mContext == null) action();
            else mContext.Send(_ => action(), null);
        }

        // /click presses a RemoteButton; /change adds the posted step to a RemoteNumber; /set sets it.
        private static void Command(string path, RemoteFieldBase field, string value)
        {
            if (field is RemoteButton button)
            {
                if (path == "/click") button.PerformClick();
            }
            else if (field is RemoteNumber number)
            {
                if (path == "/set") number.Handler.Value = value ?? "";
                else if (path == "/change")
                    number.Handler.Value = (Conversion.Val(number.Handler.Value ?? "") + Conversion.Val(value ?? "")).ToString(CultureInfo.InvariantCulture);
            }
        }

        private Dictionary<string, RemoteFieldBase> Receivers()
        {
            var receivers = new Dictionary<string, RemoteFieldBase>();
            foreach (var field in mFields) receivers[field.Name] = field;
            if (ContentTokenHandler != null)
                foreach (var box in ContentTokenHandler.Boxes) Collect(box.Content, receivers);
            return receivers;
        }

        private static void Collect(IRemoteContent content, Dictionary<string, RemoteFieldBase> receivers)
        {
            switch (content)
            {
                case RemoteContentList list: foreach (var table in list.Tables) Collect(table, receivers); break;
                case RemoteContentTable table:
                    foreach (var row in table.Rows) foreach (var cell in row.Cells) Collect(cell.Content, receivers);
                    break;
                case RemoteButtonGroup group: foreach (var button in group.Buttons) Collect(button, receivers); break;
                case RemoteNumberChangeButton change: receivers[change.Number.Name] = change.Number; break;
                case RemoteNumberEntryField entry: receivers[entry.Number.Name] = entry.Number; break;
                case RemotePressButton press: receivers[press.Button.Name] = press.Button; break;
            }
        }

        private static string RenderBox(RemoteGroupBox box)
        {
            var html = new StringBuilder();
            html.Append("<fieldset class=\"remote-box\"><legend>").Append(HttpUtility.HtmlEncode(box.Title)).Append("</legend>");
            Render(box.Content, html);
            return html.Append("</fieldset>").ToString();
        }

        private static void Render(IRemoteContent content, StringBuilder html)
        {
            switch (content)
            {
                case RemoteContentList list: foreach (var table in list.Tables) Render(table, html); break;
                case RemoteContentTable table:
                    html.Append("<table>");
                    foreach (var row in table.Rows)
                    {
                        html.Append("<tr>");
                        foreach (var cell in row.Cells) { html.Append("<td>"); Render(cell.Content, html); html.Append("</td>"); }
                        html.Append("</tr>");
                    }
                    html.Append("</table>");
                    break;
                case RemoteButtonGroup group: foreach (var button in group.Buttons) Render(button, html); break;
                case RemoteNumberChangeButton change:
                    AppendButton(html, "/change", change.Number.Name, change.Step.ToString(CultureInfo.InvariantCulture),
                        (change.Step > 0 ? "+" : "") + change.Step.ToString(CultureInfo.InvariantCulture), null);
                    break;
                case RemotePressButton press:
                    AppendButton(html, "/click", press.Button.Name, "1", press.Label, press.Confirm);
                    break;
                case RemoteNumberEntryField entry:
                    html.Append("<form method=\"post\" action=\"/set\" style=\"display:inline\"><input type=\"text\" name=\"")
                        .Append(HttpUtility.HtmlAttributeEncode(entry.Number.Name)).Append("\" value=\"")
                        .Append(HttpUtility.HtmlAttributeEncode(entry.Number.Handler.Value ?? "")).Append("\" style=\"width:")
                        .Append(entry.Width).Append("px\"> <input type=\"submit\" value=\"Set\"></form>");
                    break;
            }
        }

        private static void AppendButton(StringBuilder html, string action, string name, string value, string label, string confirm)
        {
            html.Append("<form method=\"post\" action=\"").Append(action).Append("\" style=\"display:inline\"><button type=\"submit\" name=\"")
                .Append(HttpUtility.HtmlAttributeEncode(name)).Append("\" value=\"").Append(HttpUtility.HtmlAttributeEncode(value)).Append('"');
            if (!string.IsNullOrEmpty(confirm))
                html.Append(" onclick=\"").Append(HttpUtility.HtmlAttributeEncode("return confirm(" + HttpUtility.JavaScriptStringEncode(confirm, true) + ");")).Append('"');
            html.Append('>').Append(HttpUtility.HtmlEncode(label)).Append("</button></form>");
        }
    }

    public class ContentTokenHandler
    {
        private readonly Dictionary<string, RemoteGroupBox> mBoxes = new Dictionary<string, RemoteGroupBox>();
        public RemoteGroupBox this[string token] { get { return mBoxes[token]; } set { mBoxes[token] = value; } }
        internal RemoteGroupBox Find(string token) { return mBoxes.TryGetValue(token, out var box) ? box : null; }
        internal IEnumerable<RemoteGroupBox> Boxes { get { return mBoxes.Values; } }
    }

    public class PageBindingContent
    {
        internal string Content { get; }
        internal string Extension { get; }
        public PageBindingContent(ref string content, ref string extension) { Content = content; Extension = extension; }
    }

    public abstract class RemoteFieldBase
    {
        public string Name { get; }
        protected RemoteFieldBase(string name) { Name = name; }
    }

    public class RemoteNumber : RemoteFieldBase
    {
        internal NumberHandler Handler { get; }
        public RemoteNumber(ref string name, ref NumberHandler handler) : base(name) { Handler = handler; }
        public IRemoteButton GetRemoteContentButtonChange(int step) { return new RemoteNumberChangeButton(this, step); }
        public IRemoteContent GetRemoteContentEntryField(long width) { return new RemoteNumberEntryField(this, width); }
    }

    public class RemoteButton : RemoteFieldBase
    {
        public event EventHandler Click;
        public RemoteButton(ref string name) : base(name) { }
        public IRemoteButton GetRemoteContentButton(string label, string confirm = null) { return new RemotePressButton(this, label, confirm); }
        internal void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    internal class RemoteNumberChangeButton : IRemoteButton
    {
        internal readonly RemoteNumber Number;
        internal readonly int Step;
        internal RemoteNumberChangeButton(RemoteNumber number, int step) { Number = number; Step = step; }
    }

    internal class RemoteNumberEntryField : IRemoteContent
    {
        internal readonly RemoteNumber Number;
        internal readonly long Width;
        internal RemoteNumberEntryField(RemoteNumber number, long width) { Number = number; Width = width; }
    }

    internal class RemotePressButton : IRemoteButton
    {
        internal readonly RemoteButton Button;
        internal readonly string Label, Confirm;
        internal RemotePressButton(RemoteButton button, string label, string confirm) { Button = button; Label = label; Confirm = confirm; }
    }

    public class RemoteGroupBox
    {
        public string Title { get; set; }
        public IRemoteContent Content { get; set; }
    }

    public class RemoteContentList : IRemoteContent
    {
        internal readonly List<RemoteContentTable> Tables = new List<RemoteContentTable>();
        public void Add(RemoteContentTable table) { Tables.Add(table); }
    }

    public class RemoteContentTable : IRemoteContent
    {
        internal readonly List<RemoteContentTableRow> Rows = new List<RemoteContentTableRow>();
        public void Add(RemoteContentTableRow row) { Rows.Add(row); }
    }

    public class RemoteContentTableRow
    {
        internal readonly List<RemoteContentTableCell> Cells = new List<RemoteContentTableCell>();
        public void Add(RemoteContentTableCell cell) { Cells.Add(cell); }
    }

    public class RemoteContentTableCell
    {
        internal readonly IRemoteContent Content;
        public RemoteContentTableCell(ref IRemoteContent content) { Content = content; }
    }

    public class RemoteButtonGroup : IRemoteContent
    {
        internal readonly List<IRemoteButton> Buttons = new List<IRemoteButton>();
        public RemoteButtonGroup() { }
        public RemoteButtonGroup(ref IRemoteButton button) { Add(button); }
        public void Add(IRemoteButton button) { Buttons.Add(button); }
    }
}
