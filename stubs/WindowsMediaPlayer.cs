// Stand-in for the Windows Media Player control (a media player, a renderer: not rebuilt). A
// hidden control: setting URL to a file moves playState to Transitioning and, once the caller
// has returned, to Playing; setting it to null or "" stops it. Each change to Playing or Stopped
// raises PlayStateChange. No sound is made.
using System.ComponentModel;
using System.Windows.Forms;
using WMPLib;

namespace WMPLib
{
    public enum WMPPlayState { wmppsUndefined, wmppsStopped, wmppsPlaying, wmppsMediaEnded, wmppsTransitioning, wmppsReady }
}

namespace AxWMPLib
{
    public class _WMPOCXEvents_PlayStateChangeEvent { }

    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        string url;

        public AxHost.State OcxState { get; set; }
        public WMPPlayState playState { get; private set; }
        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;

        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                if (string.IsNullOrEmpty(value))
                {
                    ChangeState(WMPPlayState.wmppsStopped);
                    return;
                }
                playState = WMPPlayState.wmppsTransitioning;
                var started = new Timer { Interval = 1 };
                started.Tick += delegate
                {
                    started.Dispose();
                    if (url == value && playState == WMPPlayState.wmppsTransitioning)
                        ChangeState(WMPPlayState.wmppsPlaying);
                };
                started.Start();
            }
        }

        void ChangeState(WMPPlayState state)
        {
            playState = state;
            PlayStateChange?.Invoke(this, new _WMPOCXEvents_PlayStateChangeEvent());
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
