/*
 * Tests that drive FrmMain from outside: each test writes empty files under the startup folder,
 * fills the tree through the non-public OpenBrower, selects nodes or clicks commands, and checks
 * the players, the tree and the enabled commands. A UI timer closes every modal window as soon as
 * it opens and records what it showed, so tests that open dialogs do not block. Dispose deletes
 * the folders the tests created, so each test starts from an empty tree.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 儿童学习乐园;

public sealed class FrmMainTests : IDisposable
{
    // Starts behind the trial check: Load (RW, then OpenBrower) is not raised; each test calls what it needs.
    sealed class TestForm : FrmMain
    {
        protected override void OnLoad(EventArgs e)
        {
        }
    }

    /// <summary>
    /// Every file the tests make lives here, and the expected paths are built from it, e.g. Root +
    /// "\\儿童学习乐园\\自定义\\a.swf".
    /// </summary>
    static readonly string Root = Application.StartupPath;
    readonly TestForm form = new TestForm();
    /// <summary>
    /// A Windows Forms timer ticks on the UI thread even while a modal loop runs, so it can close a
    /// dialog that a command is waiting on.
    /// </summary>
    readonly Timer answer = new Timer { Interval = 200 };
    // What each modal window showed before the test closed it: a message box's caption, Frm注册's label.
    readonly List<string> shown = new List<string>();

    public FrmMainTests()
    {
        answer.Tick += (s, e) =>
        {
            // ToList copies the list first, because closing a form changes OpenForms while it is
            // being enumerated.
            foreach (var modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                shown.Add(modal is Frm注册 registration ? registration.注册Lab.Text : modal.Text);
                modal.Close();
            }
        };
        answer.Start();
        // Show creates the window and its controls, so nodes have bounds and events can be raised.
        form.Show();
    }

    public void Dispose()
    {
        // The timer goes first so that no tick runs against a disposed form.
        answer.Dispose();
        form.Dispose();
        // Deleted recursively so the files from this test never appear in the next test's tree.
        foreach (var folder in new[] { "儿童学习乐园", "Common" })
            if (Directory.Exists(Path.Combine(Root, folder)))
                Directory.Delete(Path.Combine(Root, folder), true);
    }

    /// <summary>
    /// Joins Root with the parts, creates the parent folders and writes an empty file, e.g.
    /// ("儿童学习乐园", "自定义", "a.swf") gives Root\儿童学习乐园\自定义\a.swf.
    /// </summary>
    static string Make(params string[] parts)
    {
        var path = Path.Combine(new[] { Root }.Concat(parts).ToArray());
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, "");
        return path;
    }

    void OpenBrower() =>
        typeof(FrmMain).GetMethod("OpenBrower", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

    /// <summary>
    /// Flattens the tree depth-first, with each node before its children.
    /// </summary>
    static IEnumerable<TreeNode> All(TreeNodeCollection nodes) =>
        nodes.Cast<TreeNode>().SelectMany(node => new[] { node }.Concat(All(node.Nodes)));

    /// <summary>
    /// Returns null when no node has that path, which the delete test relies on, and throws if two
    /// nodes share it.
    /// </summary>
    TreeNode Node(string fullPath) => All(form.TreeView1.Nodes).SingleOrDefault(node => node.FullPath == fullPath);

    /// <summary>
    /// The tree is rebuilt first so the node for a freshly made file exists before it is selected.
    /// </summary>
    void Choose(string fullPath)
    {
        OpenBrower();
        form.TreeView1.SelectedNode = Node(fullPath);
    }

    // Raises a control's event as a user's action does, through its protected On… method.
    static void Raise(Control control, string onEvent, EventArgs e) =>
        control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });

    /// <summary>
    /// Menu items click themselves; anything else is cast to a toolbar button, and the cast throws
    /// for other types.
    /// </summary>
    void Click(object command)
    {
        if (command is MenuItem item)
            item.PerformClick();
        else
            Raise(form.ToolBar1, "OnButtonClick", new ToolBarButtonClickEventArgs((ToolBarButton)command));
    }

    [Fact]
    public void ResourceListHoldsFoldersAndSwfFiles()
    {
        Make("儿童学习乐园", "自定义", "a.swf");
        Make("儿童学习乐园", "自定义", "notes.txt");
        Make("儿童学习乐园", "悠悠", "歌", "b.swf");
        OpenBrower();
        // notes.txt is absent, so only folders and .swf files are listed; ordinal sorting makes
        // the order independent of culture.
        Assert.Equal(
            new[] { "儿童学习乐园", "儿童学习乐园\\悠悠", "儿童学习乐园\\悠悠\\歌", "儿童学习乐园\\悠悠\\歌\\b.swf", "儿童学习乐园\\自定义", "儿童学习乐园\\自定义\\a.swf" },
            All(form.TreeView1.Nodes).Select(node => node.FullPath).OrderBy(path => path, StringComparer.Ordinal));
    }

    [Fact]
    public void TooltipNamesTheNodeUnderTheMouse()
    {
        Make("儿童学习乐园", "自定义", "a.swf");
        OpenBrower();
        // Expanding first makes the file node visible, so it has real bounds.
        form.TreeView1.ExpandAll();
        var bounds = Node("儿童学习乐园\\自定义\\a.swf").Bounds;
        Raise(form.TreeView1, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, bounds.Left + 1, bounds.Top + 1, 0));
        Assert.Equal("a.swf", form.mTreeViewToolTip.GetToolTip(form.TreeView1));
        // A point near the bottom-left corner, below every node, expects the tooltip to be
        // cleared.
        Raise(form.TreeView1, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, form.TreeView1.Height - 2, 0));
        Assert.Equal("", form.mTreeViewToolTip.GetToolTip(form.TreeView1));
    }

    [Fact]
    public void CustomSwfPlaysInTheFirstPlayerAndEnablesDelete()
    {
        Make("儿童学习乐园", "自定义", "a.swf");
        Choose("儿童学习乐园\\自定义\\a.swf");
        Assert.Equal(Root + "\\儿童学习乐园\\自定义\\a.swf", form.AxShockwaveFlash1.Movie);
        Assert.True(form.AxShockwaveFlash1.Visible);
        Assert.False(form.AxShockwaveFlash2.Visible);
        Assert.True(form.Menu删除.Enabled && form.MenuC删除.Enabled && form.TBut删除.Enabled);
    }

    [Fact]
    public void YouyouSwfPlaysItsCommonCopy()
    {
        Make("儿童学习乐园", "悠悠", "b.swf");
        Make("Common", "悠悠", "b.swf");
        Directory.CreateDirectory(Path.Combine(Root, "Common", "SDK"));
        Choose("儿童学习乐园\\悠悠\\b.swf");
        Assert.Equal(Root + "\\Common\\悠悠\\b.swf", form.AxShockwaveFlash1.Movie);
        // The SDK folder must exist, since EtxxlyLoad.dll is expected to be copied byte for byte
        // into it as EtxxlyTar.dll.
        Assert.Equal(File.ReadAllBytes(Path.Combine(Root, "EtxxlyLoad.dll")), File.ReadAllBytes(Path.Combine(Root, "Common", "SDK", "EtxxlyTar.dll")));
    }

    [Fact]
    public void CustomMp4GoesToTheMediaPlayer()
    {
        // These two fields are set directly, with no file on disk, and FlashPlay is called without
        // a tree selection.
        form.TXTFilePath.Text = Root + "\\儿童学习乐园\\自定义\\v.mp4";
        form.TXTFileName2.Text = "\\自定义\\";
        form.FlashPlay();
        Assert.Equal(form.TXTFilePath.Text, form.AxWindowsMediaPlayer1.URL);
        Assert.True(form.AxWindowsMediaPlayer1.Visible);
        Assert.False(form.AxShockwaveFlash1.Visible || form.AxShockwaveFlash2.Visible);
    }

    [Fact]
    public void DoubleClickPlaysTheChosenFile()
    {
        Make("儿童学习乐园", "自定义", "a.swf");
        Choose("儿童学习乐园\\自定义\\a.swf");
        Raise(form.TreeView1, "OnDoubleClick", EventArgs.Empty);
        // ShowState writes "播放：" before the movie only after Play has been called.
        Assert.Equal("播放：" + Root + "\\儿童学习乐园\\自定义\\a.swf", form.AxShockwaveFlash1.Text);
    }

    [Theory]
    [InlineData("ServeretInter.dll")]
    [InlineData("AxInterServeret.dll")]
    [InlineData("ServeretInter.dll,AxInterServeret.dll,DataDao.dll")]
    public void ExpiredTrialShowsTheRegistrationFormAndCloses(string files)
    {
        var ime = Environment.SystemDirectory + "\\IME";
        // Records whether the IME folder already existed, so cleanup removes only a folder the
        // test created.
        var made = !Directory.Exists(ime);
        Directory.CreateDirectory(ime);
        try
        {
            foreach (var file in files.Split(','))
                File.WriteAllText(ime + "\\" + file, "");
            form.RW();
            // A message captioned 提示 comes first, then Frm注册 with the label "No", and the form
            // ends up disposed.
            Assert.Equal(new[] { "提示", "No" }, shown);
            Assert.True(form.IsDisposed);
        }
        finally
        {
            // Runs even when an assertion fails, so the system folder keeps no test files.
            foreach (var file in files.Split(','))
                File.Delete(ime + "\\" + file);
            if (made)
                Directory.Delete(ime);
        }
    }

    [Fact]
    public void PlayAndStopCommandsReachTheVisiblePlayer()
    {
        var movie = Root + "\\儿童学习乐园\\自定义\\a.swf";
        Make("儿童学习乐园", "自定义", "a.swf");
        Choose("儿童学习乐园\\自定义\\a.swf");
        // Each pair comes from the main menu, the context menu and the toolbar in turn.
        foreach (var (play, stop) in new (object, object)[] { (form.MenuVA, form.MenuVB), (form.MenuCVA, form.MenuCVB), (form.TButVA, form.TButVB) })
        {
            Click(play);
            Assert.Equal("播放：" + movie, form.AxShockwaveFlash1.Text);
            Click(stop);
            Assert.Equal("停止：" + movie, form.AxShockwaveFlash1.Text);
        }
        // With the players swapped, play must reach AxShockwaveFlash2 while AxShockwaveFlash1
        // keeps its stopped text from the last loop.
        form.AxShockwaveFlash1.Visible = false;
        form.AxShockwaveFlash2.Visible = true;
        Click(form.MenuVA);
        Assert.StartsWith("播放：", form.AxShockwaveFlash2.Text);
        Assert.StartsWith("停止：", form.AxShockwaveFlash1.Text);
    }

    [Fact]
    public void ListCommandsHideAndShowTheResourceList()
    {
        foreach (var (hide, show) in new (object, object)[] { (form.Menu显示B, form.Menu显示A), (form.MenuC显示B, form.MenuC显示A), (form.TButSB, form.TButSA) })
        {
            Click(hide);
            Assert.False(form.TreeView1.Visible);
            // With the list hidden, the player takes the whole client width.
            Assert.Equal(form.ClientSize.Width, form.AxShockwaveFlash1.Width);
            Click(show);
            Assert.True(form.TreeView1.Visible);
        }
    }

    [Fact]
    public void ParentCommandsShowTheUnregisteredFormAndKeepTheProgram()
    {
        foreach (var command in new object[] { form.Menu家长, form.MenuC家长, form.TButJM })
            Click(command);
        // Each of the three commands opens Frm注册 showing "No", and none of them closes the main
        // form.
        Assert.Equal(new[] { "No", "No", "No" }, shown);
        Assert.False(form.IsDisposed);
    }

    [Fact]
    public void DeleteCommandsRemoveTheChosenFileAndItsNode()
    {
        var commands = new object[] { form.Menu删除, form.MenuC删除, form.TBut删除 };
        for (var i = 0; i < commands.Length; i++)
        {
            // Each command gets its own file, 0.swf, 1.swf and 2.swf, so an earlier deletion does
            // not hide a failure.
            var file = Make("儿童学习乐园", "自定义", i + ".swf");
            Choose("儿童学习乐园\\自定义\\" + i + ".swf");
            Click(commands[i]);
            Assert.False(File.Exists(file));
            Assert.Null(Node("儿童学习乐园\\自定义\\" + i + ".swf"));
        }
    }
}
