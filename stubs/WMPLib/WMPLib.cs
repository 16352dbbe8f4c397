// Stand-in for the Windows Media Player interop interfaces (WMPLib): only the members CalveDor calls.
// It renders nothing; see AxWindowsMediaPlayer.cs.
namespace WMPLib
{
    public interface IWMPControls
    {
        void play();
        void stop();
        void pause();
    }

    public interface IWMPSettings
    {
        int volume { get; set; }
        bool mute { get; set; }
    }

    public interface IWMPNetwork
    {
        int bufferingProgress { get; }
        int bitRate { get; }
    }
}
