// Stand-in for the maker's MD.HttpRemote web remote: only the members this program calls.
using System;
using System.Collections.Generic;
using MD.Handlers;

namespace MD.HttpRemote
{
    public interface IRemoteContent { }
    public interface IRemoteButton : IRemoteContent { }

    public class HttpRemoteServer
    {
        public string BasicAuthUsername { get; set; }
        public string BasicAuthPassword { get; set; }
        public string BasicAuthRealm { get; set; }
        public int PortAutoPreferred { get; set; }
        public bool PortAuto { get; set; }
        public int Port { get; set; }
        public bool Running { get; set; }
        public bool ProcessMessages { get; set; } = true;
        public ContentTokenHandler ContentTokenHandler { get; set; }
        public void set_PageBinding(string path, PageBindingContent content) { }
        public void AddCommandReceiverRemoteField(ref RemoteFieldBase field) { }
    }

    public class ContentTokenHandler
    {
        private readonly Dictionary<string, RemoteGroupBox> mBoxes = new Dictionary<string, RemoteGroupBox>();
        public RemoteGroupBox this[string token] { get { return mBoxes[token]; } set { mBoxes[token] = value; } }
    }

    public class PageBindingContent
    {
        public PageBindingContent(ref string content, ref string extension) { }
    }

    public abstract class RemoteFieldBase
    {
        public string Name { get; }
        protected RemoteFieldBase(string name) { Name = name; }
    }

    public class RemoteNumber : RemoteFieldBase
    {
        public RemoteNumber(ref string name, ref NumberHandler handler) : base(name) { }
        public IRemoteButton GetRemoteContentButtonChange(int step) { return null; }
        public IRemoteContent GetRemoteContentEntryField(long width) { return null; }
    }

    public class RemoteButton : RemoteFieldBase
    {
        public event EventHandler Click;
        public RemoteButton(ref string name) : base(name) { }
        public IRemoteButton GetRemoteContentButton(string label, string confirm = null) { return null; }
    }

    public class RemoteGroupBox
    {
        public string Title { get; set; }
        public IRemoteContent Content { get; set; }
    }

    public class RemoteContentList : IRemoteContent { public void Add(RemoteContentTable table) { } }
    public class RemoteContentTable : IRemoteContent { public void Add(RemoteContentTableRow row) { } }
    public class RemoteContentTableRow { public void Add(RemoteContentTableCell cell) { } }
    public class RemoteContentTableCell { public RemoteContentTableCell(ref IRemoteContent content) { } }

    public class RemoteButtonGroup : IRemoteContent
    {
        public RemoteButtonGroup() { }
        public RemoteButtonGroup(ref IRemoteButton button) { Add(button); }
        public void Add(IRemoteButton button) { }
    }
}
