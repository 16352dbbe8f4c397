// Stand-in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer).
// play() opens the URL on a background thread and reads a little of it, then raises, on the UI thread and
// after the caller has returned, PlayStateChange 6, Buffering and PlayStateChange 3 (bitRate from the
// stream's icy-br header), or MediaError when the URL can't be opened. It makes no sound and shows no video.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using WMPLib;

namespace AxWMPLib
{
    public class _WMPOCXEvents_PlayStateChangeEvent { public int newState; public _WMPOCXEvents_PlayStateChangeEvent(int newState) { this.newState = newState; } }
    public class _WMPOCXEvents_BufferingEvent { public bool start; public _WMPOCXEvents_BufferingEvent(bool start) { this.start = start; } }
    public class _WMPOCXEvents_MediaErrorEvent { public object pMediaObject; public _WMPOCXEvents_MediaErrorEvent(object pMediaObject) { this.pMediaObject = pMediaObject; } }
    public class _WMPOCXEvents_KeyDownEvent { public short nKeyCode; public short nShiftState; }
    public class _WMPOCXEvents_KeyPressEvent { public short nKeyAscii; }
    public class _WMPOCXEvents_ClickEvent { public short nButton; public short nShiftState; public int fX; public int fY; }
    public class _WMPOCXEvents_DoubleClickEvent { public short nButton; public short nShiftState; public int fX; public int fY; }

    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);
    public delegate void _WMPOCXEvents_BufferingEventHandler(object sender, _WMPOCXEvents_BufferingEvent e);
    public delegate void _WMPOCXEvents_MediaErrorEventHandler(object sender, _WMPOCXEvents_MediaErrorEvent e);
    public delegate void _WMPOCXEvents_KeyDownEventHandler(object sender, _WMPOCXEvents_KeyDownEvent e);
    public delegate void _WMPOCXEvents_KeyPressEventHandler(object sender, _WMPOCXEvents_KeyPressEvent e);
    public delegate void _WMPOCXEvents_ClickEventHandler(object sender, _WMPOCXEvents_ClickEvent e);
    public delegate void _WMPOCXEvents_DoubleClickEventHandler(object sender, _WMPOCXEvents_DoubleClickEvent e);

    public class AxWindowsMediaPlayer : Control, IWMPControls, IWMPSettings, IWMPNetwork
    {
        private int volumeValue = 50;
        private int bitRateValue;
        private int progress;
        private int session;
        private bool paused;

        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
        public event _WMPOCXEvents_BufferingEventHandler Buffering;
        public event _WMPOCXEvents_MediaErrorEventHandler MediaError;
        public event _WMPOCXEvents_KeyDownEventHandler KeyDownEvent;
        public event _WMPOCXEvents_KeyPressEventHandler KeyPressEvent;
        public event _WMPOCXEvents_ClickEventHandler ClickEvent;
        public event _WMPOCXEvents_DoubleClickEventHandler DoubleClickEvent;

        public AxWindowsMediaPlayer() { BackColor = System.Drawing.Color.Black; URL = ""; }

        /// <summary>
        /// Setting URL here only stores it and nothing plays until Ctlcontrols.play(); the real
        /// control starts playing a new URL by itself while settings.autoStart is true, which is
        /// its default.
        /// </summary>
        public string URL { get; set; }
        /// <summary>
        /// fullScreen is only stored here, unlike the real control, where setting it to true shows
        /// the video full screen.
        /// </summary>
        public bool fullScreen { get; set; }
        public IWMPControls Ctlcontrols { get { return this; } }
        public IWMPSettings settings { get { return this; } }
        public IWMPNetwork network { get { return this; } }

        int IWMPSettings.volume { get { return volumeValue; } set { volumeValue = Math.Max(0, Math.Min(100, value)); } }
        bool IWMPSettings.mute { get; set; }
        /// <summary>
        /// bufferingProgress here is 0 from play() until the stream's first bytes arrive and then
        /// jumps to 100, while the real control reports a running percentage as it buffers.
        /// </summary>
        int IWMPNetwork.bufferingProgress { get { return progress; } }
        int IWMPNetwork.bitRate { get { return bitRateValue; } }

        void IWMPControls.play()
        {
            if (paused) { paused = false; Raise(session, 3); return; }
            if (string.IsNullOrEmpty(URL)) return;
            int id = ++session;
            string url = URL;
            progress = 0;
            new Thread(() => Open(id, url)) { IsBackground = true }.Start();
        }

        void IWMPControls.stop()
        {
            session++;
            paused = false;
            Raise(session, 1);
        }

        void IWMPControls.pause()
        {
            paused = true;
            Raise(session, 2);
        }

        private void Open(int id, string url)
        {
            try
            {
                WebRequest request = WebRequest.Create(url);
                request.Timeout = 10000;
                using (WebResponse response = request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                {
                    stream.Read(new byte[64], 0, 64);
                    int kbit;
                    int.TryParse(response.Headers["icy-br"], out kbit);
                    Post(id, () =>
                    {
                        bitRateValue = kbit * 1000;
                        OnState(6);
                        if (Buffering != null) Buffering(this, new _WMPOCXEvents_BufferingEvent(true));
                        progress = 100;
                        OnState(3);
                    });
                }
            }
            catch (Exception e)
            {
                // An error response holds its connection until it is closed.
                if (e is WebException && ((WebException)e).Response != null) ((WebException)e).Response.Close();
                Post(id, () => { if (MediaError != null) MediaError(this, new _WMPOCXEvents_MediaErrorEvent(null)); });
            }
        }

        private void Raise(int id, int state) { Post(id, () => OnState(state)); }

        private void Post(int id, Action action)
        {
            try
            {
                BeginInvoke((MethodInvoker)delegate { if (id == session) action(); });
            }
            catch (InvalidOperationException)
            {
                // The window is gone: nobody is left to tell.
            }
        }

        private void OnState(int state)
        {
            if (PlayStateChange != null) PlayStateChange(this, new _WMPOCXEvents_PlayStateChangeEvent(state));
        }

        /// <summary>
        /// ClickEvent and DoubleClickEvent carry zero button, shift state and coordinates in this
        /// stub, while the real control fills them in.
        /// </summary>
        protected override void OnClick(EventArgs e) { base.OnClick(e); if (ClickEvent != null) ClickEvent(this, new _WMPOCXEvents_ClickEvent()); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); if (DoubleClickEvent != null) DoubleClickEvent(this, new _WMPOCXEvents_DoubleClickEvent()); }
        /// <summary>
        /// nShiftState of KeyDownEvent stays 0 here, unlike the real control, which reports the
        /// shift keys held.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); if (KeyDownEvent != null) KeyDownEvent(this, new _WMPOCXEvents_KeyDownEvent { nKeyCode = (short)e.KeyValue }); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); if (KeyPressEvent != null) KeyPressEvent(this, new _WMPOCXEvents_KeyPressEvent { nKeyAscii = (short)e.KeyChar }); }
    }
}
