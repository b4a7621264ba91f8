// Stand-in for the Flash Player ActiveX control, which can't run here: it plays nothing,
// it keeps the movie it was last given and shows it as its text, with whether it plays.
namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : System.Windows.Forms.Label
    {
        private string _movie = "";
        private bool _playing;

        public string Movie
        {
            get => _movie;
            set
            {
                _movie = value;
                ShowState();
            }
        }

        public bool Loop { get; set; }

        public string BGColor { get; set; }

        public void Play()
        {
            _playing = true;
            ShowState();
        }

        public void Stop()
        {
            _playing = false;
            ShowState();
        }

        private void ShowState() => Text = (_playing ? "播放：" : "停止：") + _movie;
    }
}
