using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace 儿童学习乐园;

public partial class FrmMain : System.Windows.Forms.Form
{
    internal virtual System.Windows.Forms.MenuItem Menu设置
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _Menu设置;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _Menu设置 = value;
    }

    private System.Windows.Forms.MenuItem _Menu设置;
    internal virtual System.Windows.Forms.MenuItem Menu家长
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _Menu家长;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = Menu家长_Click;
            if (_Menu家长 != null)
                _Menu家长.Click -= eventHandler;
            _Menu家长 = value;
            if (_Menu家长 != null)
                _Menu家长.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _Menu家长;
    internal virtual System.Windows.Forms.MenuItem MenuC家长
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuC家长;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = MenuC家长_Click;
            if (_MenuC家长 != null)
                _MenuC家长.Click -= eventHandler;
            _MenuC家长 = value;
            if (_MenuC家长 != null)
                _MenuC家长.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _MenuC家长;

    internal virtual System.Windows.Forms.MenuItem MenuItem11
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuItem11;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _MenuItem11 = value;
    }

    private System.Windows.Forms.MenuItem _MenuItem11;
    internal virtual System.Windows.Forms.MenuItem MenuVA
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuVA;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = MenuVA_Click;
            if (_MenuVA != null)
                _MenuVA.Click -= eventHandler;
            _MenuVA = value;
            if (_MenuVA != null)
                _MenuVA.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _MenuVA;
    internal virtual System.Windows.Forms.MenuItem MenuVB
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuVB;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = MenuVB_Click;
            if (_MenuVB != null)
                _MenuVB.Click -= eventHandler;
            _MenuVB = value;
            if (_MenuVB != null)
                _MenuVB.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _MenuVB;

    internal virtual System.Windows.Forms.MenuItem MenuItem17
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuItem17;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _MenuItem17 = value;
    }

    private System.Windows.Forms.MenuItem _MenuItem17;
    internal virtual System.Windows.Forms.MenuItem MenuCVA
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuCVA;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = MenuCVA_Click;
            if (_MenuCVA != null)
                _MenuCVA.Click -= eventHandler;
            _MenuCVA = value;
            if (_MenuCVA != null)
                _MenuCVA.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _MenuCVA;

    internal virtual System.Windows.Forms.ToolBarButton TButVB
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TButVB;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TButVB = value;
    }

    private System.Windows.Forms.ToolBarButton _TButVB;

    internal virtual System.Windows.Forms.ToolBarButton TButVA
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TButVA;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TButVA = value;
    }

    private System.Windows.Forms.ToolBarButton _TButVA;

    internal virtual System.Windows.Forms.ToolBarButton TButSB
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TButSB;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TButSB = value;
    }

    private System.Windows.Forms.ToolBarButton _TButSB;

    internal virtual System.Windows.Forms.ToolBarButton TButSA
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TButSA;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TButSA = value;
    }

    private System.Windows.Forms.ToolBarButton _TButSA;
    internal virtual System.Windows.Forms.MenuItem Menu显示A
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _Menu显示A;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = Menu显示A_Click;
            if (_Menu显示A != null)
                _Menu显示A.Click -= eventHandler;
            _Menu显示A = value;
            if (_Menu显示A != null)
                _Menu显示A.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _Menu显示A;
    internal virtual System.Windows.Forms.MenuItem Menu显示B
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _Menu显示B;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = Menu显示B_Click;
            if (_Menu显示B != null)
                _Menu显示B.Click -= eventHandler;
            _Menu显示B = value;
            if (_Menu显示B != null)
                _Menu显示B.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _Menu显示B;

    internal virtual System.Windows.Forms.MenuItem MenuItem15
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuItem15;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _MenuItem15 = value;
    }

    private System.Windows.Forms.MenuItem _MenuItem15;
    internal virtual System.Windows.Forms.MenuItem MenuC显示A
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuC显示A;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = MenuC显示A_Click;
            if (_MenuC显示A != null)
                _MenuC显示A.Click -= eventHandler;
            _MenuC显示A = value;
            if (_MenuC显示A != null)
                _MenuC显示A.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _MenuC显示A;
    internal virtual System.Windows.Forms.MenuItem MenuC显示B
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuC显示B;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = MenuC显示B_Click;
            if (_MenuC显示B != null)
                _MenuC显示B.Click -= eventHandler;
            _MenuC显示B = value;
            if (_MenuC显示B != null)
                _MenuC显示B.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _MenuC显示B;

    internal virtual System.Windows.Forms.MenuItem MenuItem18
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuItem18;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _MenuItem18 = value;
    }

    private System.Windows.Forms.MenuItem _MenuItem18;

    internal virtual System.Windows.Forms.MenuItem MenuItem16
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuItem16;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _MenuItem16 = value;
    }

    private System.Windows.Forms.MenuItem _MenuItem16;

    internal virtual System.Windows.Forms.ToolBarButton ToolBarButton4
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _ToolBarButton4;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _ToolBarButton4 = value;
    }

    private System.Windows.Forms.ToolBarButton _ToolBarButton4;

    internal virtual System.Windows.Forms.ToolBarButton TButJM
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TButJM;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TButJM = value;
    }

    private System.Windows.Forms.ToolBarButton _TButJM;

    internal virtual AxWMPLib.AxWindowsMediaPlayer AxWindowsMediaPlayer1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _AxWindowsMediaPlayer1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _AxWindowsMediaPlayer1 = value;
    }

    private AxWMPLib.AxWindowsMediaPlayer _AxWindowsMediaPlayer1;

    internal virtual System.Windows.Forms.TextBox TXTFileName3
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TXTFileName3;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TXTFileName3 = value;
    }

    private System.Windows.Forms.TextBox _TXTFileName3;

    internal virtual System.Windows.Forms.MenuItem MenuCVB
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuCVB;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = MenuCVB_Click;
            if (_MenuCVB != null)
                _MenuCVB.Click -= eventHandler;
            _MenuCVB = value;
            if (_MenuCVB != null)
                _MenuCVB.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _MenuCVB;

    internal virtual System.Windows.Forms.TreeView TreeView1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TreeView1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            System.Windows.Forms.TreeViewEventHandler treeViewEventHandler = TreeView1_AfterSelect;
            System.Windows.Forms.MouseEventHandler mouseEventHandler = TreeView1_MouseMove;
            EventHandler eventHandler = TreeView1_DoubleClick;
            if (_TreeView1 != null)
            {
                _TreeView1.AfterSelect -= treeViewEventHandler;
                _TreeView1.MouseMove -= mouseEventHandler;
                _TreeView1.DoubleClick -= eventHandler;
            }
            _TreeView1 = value;
            if (_TreeView1 != null)
            {
                _TreeView1.AfterSelect += treeViewEventHandler;
                _TreeView1.MouseMove += mouseEventHandler;
                _TreeView1.DoubleClick += eventHandler;
            }
        }
    }

    private System.Windows.Forms.TreeView _TreeView1;

    internal virtual System.Windows.Forms.ToolTip mTreeViewToolTip
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _mTreeViewToolTip;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _mTreeViewToolTip = value;
    }

    private System.Windows.Forms.ToolTip _mTreeViewToolTip;

    internal virtual System.Windows.Forms.Timer Timer1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _Timer1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _Timer1 = value;
    }

    private System.Windows.Forms.Timer _Timer1;

    internal virtual System.Windows.Forms.StatusBar StatusBar1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _StatusBar1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _StatusBar1 = value;
    }

    private System.Windows.Forms.StatusBar _StatusBar1;

    internal virtual System.Windows.Forms.ProgressBar ProgressBar1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _ProgressBar1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _ProgressBar1 = value;
    }

    private System.Windows.Forms.ProgressBar _ProgressBar1;

    internal virtual System.Windows.Forms.TextBox TXTFileName
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TXTFileName;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TXTFileName = value;
    }

    private System.Windows.Forms.TextBox _TXTFileName;

    internal virtual System.Windows.Forms.TextBox TXTFilePath
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TXTFilePath;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TXTFilePath = value;
    }

    private System.Windows.Forms.TextBox _TXTFilePath;

    internal virtual System.Windows.Forms.TextBox TXTFileName2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TXTFileName2;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TXTFileName2 = value;
    }

    private System.Windows.Forms.TextBox _TXTFileName2;

    internal virtual System.Windows.Forms.TextBox TXTFilePathTemp
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TXTFilePathTemp;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TXTFilePathTemp = value;
    }

    private System.Windows.Forms.TextBox _TXTFilePathTemp;

    internal virtual System.Windows.Forms.Button ButPlayAdd
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _ButPlayAdd;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _ButPlayAdd = value;
    }

    private System.Windows.Forms.Button _ButPlayAdd;

    internal virtual AxShockwaveFlashObjects.AxShockwaveFlash AxShockwaveFlash1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _AxShockwaveFlash1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _AxShockwaveFlash1 = value;
    }

    private AxShockwaveFlashObjects.AxShockwaveFlash _AxShockwaveFlash1;

    internal virtual AxShockwaveFlashObjects.AxShockwaveFlash AxShockwaveFlash2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _AxShockwaveFlash2;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _AxShockwaveFlash2 = value;
    }

    private AxShockwaveFlashObjects.AxShockwaveFlash _AxShockwaveFlash2;

    internal virtual System.Windows.Forms.ToolBarButton TBut删除
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _TBut删除;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _TBut删除 = value;
    }

    private System.Windows.Forms.ToolBarButton _TBut删除;

    internal virtual System.Windows.Forms.MainMenu MainMenu1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MainMenu1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _MainMenu1 = value;
    }

    private System.Windows.Forms.MainMenu _MainMenu1;

    internal virtual System.Windows.Forms.ContextMenu ContextMenu1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _ContextMenu1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _ContextMenu1 = value;
    }

    private System.Windows.Forms.ContextMenu _ContextMenu1;
    internal virtual System.Windows.Forms.MenuItem Menu删除
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _Menu删除;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = Menu删除_Click;
            if (_Menu删除 != null)
                _Menu删除.Click -= eventHandler;
            _Menu删除 = value;
            if (_Menu删除 != null)
                _Menu删除.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _Menu删除;
    internal virtual System.Windows.Forms.MenuItem MenuC删除
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _MenuC删除;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            EventHandler eventHandler = MenuC删除_Click;
            if (_MenuC删除 != null)
                _MenuC删除.Click -= eventHandler;
            _MenuC删除 = value;
            if (_MenuC删除 != null)
                _MenuC删除.Click += eventHandler;
        }
    }

    private System.Windows.Forms.MenuItem _MenuC删除;
    internal virtual System.Windows.Forms.ToolBar ToolBar1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _ToolBar1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set
        {
            System.Windows.Forms.ToolBarButtonClickEventHandler buttonClickEventHandler = ToolBar1_ButtonClick;
            if (_ToolBar1 != null)
                _ToolBar1.ButtonClick -= buttonClickEventHandler;
            _ToolBar1 = value;
            if (_ToolBar1 != null)
                _ToolBar1.ButtonClick += buttonClickEventHandler;
        }
    }

    private System.Windows.Forms.ToolBar _ToolBar1;

    public FrmMain()
    {
        base.Load += FrmMain_Load;
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        MainMenu1 = new System.Windows.Forms.MainMenu();
        Menu设置 = new System.Windows.Forms.MenuItem();
        MenuVA = new System.Windows.Forms.MenuItem();
        MenuVB = new System.Windows.Forms.MenuItem();
        MenuItem11 = new System.Windows.Forms.MenuItem();
        Menu显示A = new System.Windows.Forms.MenuItem();
        Menu显示B = new System.Windows.Forms.MenuItem();
        MenuItem15 = new System.Windows.Forms.MenuItem();
        Menu删除 = new System.Windows.Forms.MenuItem();
        MenuItem16 = new System.Windows.Forms.MenuItem();
        Menu家长 = new System.Windows.Forms.MenuItem();
        ContextMenu1 = new System.Windows.Forms.ContextMenu();
        MenuCVA = new System.Windows.Forms.MenuItem();
        MenuCVB = new System.Windows.Forms.MenuItem();
        MenuItem17 = new System.Windows.Forms.MenuItem();
        MenuC显示A = new System.Windows.Forms.MenuItem();
        MenuC显示B = new System.Windows.Forms.MenuItem();
        MenuItem18 = new System.Windows.Forms.MenuItem();
        MenuC删除 = new System.Windows.Forms.MenuItem();
        MenuC家长 = new System.Windows.Forms.MenuItem();
        ToolBar1 = new System.Windows.Forms.ToolBar();
        TButVA = new System.Windows.Forms.ToolBarButton();
        TButVB = new System.Windows.Forms.ToolBarButton();
        ToolBarButton4 = new System.Windows.Forms.ToolBarButton();
        TButSA = new System.Windows.Forms.ToolBarButton();
        TButSB = new System.Windows.Forms.ToolBarButton();
        TBut删除 = new System.Windows.Forms.ToolBarButton();
        TButJM = new System.Windows.Forms.ToolBarButton();
        TreeView1 = new System.Windows.Forms.TreeView();
        mTreeViewToolTip = new System.Windows.Forms.ToolTip();
        Timer1 = new System.Windows.Forms.Timer();
        StatusBar1 = new System.Windows.Forms.StatusBar();
        ProgressBar1 = new System.Windows.Forms.ProgressBar();
        TXTFileName = new System.Windows.Forms.TextBox();
        TXTFilePath = new System.Windows.Forms.TextBox();
        TXTFileName2 = new System.Windows.Forms.TextBox();
        TXTFileName3 = new System.Windows.Forms.TextBox();
        TXTFilePathTemp = new System.Windows.Forms.TextBox();
        ButPlayAdd = new System.Windows.Forms.Button();
        AxShockwaveFlash1 = new AxShockwaveFlashObjects.AxShockwaveFlash();
        AxShockwaveFlash2 = new AxShockwaveFlashObjects.AxShockwaveFlash();
        AxWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
        SuspendLayout();
        MainMenu1.MenuItems.Add(Menu设置);
        Menu设置.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { MenuVA, MenuVB, MenuItem11, Menu显示A, Menu显示B, MenuItem15, Menu删除, MenuItem16, Menu家长 });
        Menu设置.Text = "设置";
        MenuVA.Text = "播放";
        MenuVB.Text = "停止";
        MenuItem11.Text = "-";
        Menu显示A.Text = "显示资源列表";
        Menu显示B.Text = "隐藏资源列表";
        MenuItem15.Text = "-";
        Menu删除.Enabled = false;
        Menu删除.Text = "删除";
        MenuItem16.Text = "-";
        Menu家长.Text = "家长注册";
        ContextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { MenuCVA, MenuCVB, MenuItem17, MenuC显示A, MenuC显示B, MenuItem18, MenuC删除, MenuC家长 });
        MenuCVA.Text = "播放";
        MenuCVB.Text = "停止";
        MenuItem17.Text = "-";
        MenuC显示A.Text = "显示资源列表";
        MenuC显示B.Text = "隐藏资源列表";
        MenuItem18.Text = "-";
        MenuC删除.Enabled = false;
        MenuC删除.Text = "删除";
        MenuC家长.Text = "家长注册";
        ToolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] { TButVA, TButVB, ToolBarButton4, TButSA, TButSB, TBut删除, TButJM });
        ToolBar1.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
        ToolBar1.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
        TButVA.Text = "播放";
        TButVB.Text = "停止";
        ToolBarButton4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
        TButSA.Text = "显示列表";
        TButSB.Text = "隐藏列表";
        TBut删除.Enabled = false;
        TBut删除.Text = "删除";
        TButJM.Text = "家长注册";
        TreeView1.ContextMenu = ContextMenu1;
        TreeView1.Dock = System.Windows.Forms.DockStyle.Left;
        TreeView1.Width = 220;
        StatusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] { new System.Windows.Forms.StatusBarPanel { AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents }, new System.Windows.Forms.StatusBarPanel { AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring } });
        StatusBar1.ShowPanels = true;
        ProgressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
        ProgressBar1.Height = 8;
        AxShockwaveFlash1.Dock = System.Windows.Forms.DockStyle.Fill;
        AxShockwaveFlash2.Dock = System.Windows.Forms.DockStyle.Fill;
        AxShockwaveFlash2.Visible = false;
        AxWindowsMediaPlayer1.Dock = System.Windows.Forms.DockStyle.Fill;
        AxWindowsMediaPlayer1.Visible = false;
        ClientSize = new System.Drawing.Size(800, 560);
        Controls.AddRange(new System.Windows.Forms.Control[] { AxShockwaveFlash1, AxShockwaveFlash2, AxWindowsMediaPlayer1, TreeView1, ProgressBar1, StatusBar1, ToolBar1 });
        Menu = MainMenu1;
        Text = "儿童学习乐园";
        ResumeLayout(false);
    }
}
