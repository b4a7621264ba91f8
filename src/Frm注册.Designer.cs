namespace 儿童学习乐园;

public partial class Frm注册 : System.Windows.Forms.Form
{
    internal virtual System.Windows.Forms.Label 注册Lab
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _注册Lab;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _注册Lab = value;
    }

    private System.Windows.Forms.Label _注册Lab;

    internal virtual System.Windows.Forms.Button But确定
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get => _But确定;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode]
        set => _But确定 = value;
    }

    private System.Windows.Forms.Button _But确定;

    private void InitializeComponent()
    {
        注册Lab = new System.Windows.Forms.Label();
        But确定 = new System.Windows.Forms.Button();
        SuspendLayout();
        注册Lab.Location = new System.Drawing.Point(12, 20);
        注册Lab.Size = new System.Drawing.Size(256, 40);
        注册Lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        But确定.DialogResult = System.Windows.Forms.DialogResult.OK;
        But确定.Location = new System.Drawing.Point(100, 72);
        But确定.Text = "确定";
        AcceptButton = But确定;
        ClientSize = new System.Drawing.Size(280, 110);
        Controls.AddRange(new System.Windows.Forms.Control[] { 注册Lab, But确定 });
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "注册";
        ResumeLayout(false);
    }
}
