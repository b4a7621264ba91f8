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
}
