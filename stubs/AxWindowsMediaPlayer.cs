// Stand-in for the Windows Media Player ActiveX control, which can't run here: it plays nothing,
// it keeps the URL it was last given and shows it as its text until it is closed.
namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : System.Windows.Forms.Label
    {
        private string _url = "";

        public string URL
        {
            get => _url;
            set
            {
                _url = value;
                Text = "播放：" + value;
            }
        }

        public void close()
        {
            _url = "";
            Text = "";
        }
    }
}
