/*
 * Builds a tree of the .swf resources under the startup folder's 儿童学习乐园 directory and plays the
 * selected item in one of two Flash controls or a Windows Media Player control. Selecting a node
 * copies its path pieces into hidden text boxes, and FlashPlay branches on those strings. Most
 * resources are first passed through JM, which DES-decrypts TXTFilePath into one of several files
 * under Common\SDK and leaves the output path in TXTFilePathTemp for the player to load. On load,
 * RW decrypts and encrypts marker files under the system IME folder to count a 20-day window, and
 * it shows the registration form once that window has passed.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 儿童学习乐园
{
	public partial class FrmMain : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// The numeric values double as image indexes, so Directory nodes use image 0 and File
		/// nodes use image 1.
		/// </summary>
		public enum CLASSIO
		{
			Directory,
			File
		}

		private delegate global::System.Windows.Forms.TreeNode AddTreeNodeHandler(string str);
		private delegate global::System.Windows.Forms.TreeNode AddFileHandler(string str, CLASSIO cls, global::System.Windows.Forms.TreeNode node);

		/// <summary>
		/// The node whose text the tooltip last showed, so that repeated mouse moves over one node
		/// do not reset the tooltip.
		/// </summary>
		private global::System.Windows.Forms.TreeNode toolTipNode;

		/// <summary>
		/// TXTFilePath is set before RW because RW's first-run path calls JM, and JM decrypts
		/// whatever TXTFilePath holds.
		/// </summary>
		private void FrmMain_Load(global::System.Object sender, global::System.EventArgs e)
		{
			TXTFilePath.Text = global::System.Windows.Forms.Application.StartupPath + "\\AxInterServeret.dll";
			RW();
			OpenBrower();
		}

		/// <summary>
		/// The root node's text must be exactly 儿童学习乐园 because FullPath later starts with it and
		/// AfterSelect slices fixed character counts from it.
		/// </summary>
		private void OpenBrower()
		{
			TreeView1.Nodes.Clear();
			this.SuspendLayout();
			object rootNode = Invoke(new AddTreeNodeHandler(AddFileToTreeview), new object[] {"儿童学习乐园"});
			AddFile(new global::System.IO.DirectoryInfo(global::System.Windows.Forms.Application.StartupPath + "\\儿童学习乐园\\"), (global::System.Windows.Forms.TreeNode)rootNode);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Recurses depth-first, adding subdirectories before files at each level, and lists only
		/// *.swf files; each node is created through Invoke so it is added by the control's thread.
		/// </summary>
		private void AddFile(global::System.IO.DirectoryInfo dirPath, global::System.Windows.Forms.TreeNode node)
		{
			AddFileHandler tct = new AddFileHandler(AddFileToTreeNode);
			foreach (global::System.IO.DirectoryInfo subDirectory in dirPath.GetDirectories())
			{
				var subNode = (global::System.Windows.Forms.TreeNode)Invoke(tct, new object[] {subDirectory.Name, CLASSIO.Directory, node});
				AddFile(subDirectory, subNode);
			}
			foreach (global::System.IO.FileInfo file in dirPath.GetFiles("*.swf"))
			{
				Invoke(tct, new object[] {file.Name, CLASSIO.File, node});
			}
		}

		/// <summary>
		/// SelectedImageIndex is copied so a node keeps its folder or file icon when it is
		/// selected.
		/// </summary>
		private global::System.Windows.Forms.TreeNode AddFileToTreeNode(string str, CLASSIO cls, global::System.Windows.Forms.TreeNode node)
		{
			var newNode = new global::System.Windows.Forms.TreeNode(str);
			newNode.ImageIndex = (int)cls;
			node.Nodes.Add(newNode);
			newNode.SelectedImageIndex = newNode.ImageIndex;
			return newNode;
		}

		private global::System.Windows.Forms.TreeNode AddFileToTreeview(string str)
		{
			var newNode = new global::System.Windows.Forms.TreeNode(str);
			TreeView1.Nodes.Add(newNode);
			return newNode;
		}

		/// <summary>
		/// Clears the tooltip when the pointer is over no node or outside the node's horizontal
		/// bounds; otherwise it shows the full node text after a 500 ms delay.
		/// </summary>
		private void TreeView1_MouseMove(global::System.Object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			global::System.Windows.Forms.TreeNode node;
			global::System.Drawing.Rectangle bounds;
			node = TreeView1.GetNodeAt(e.X, e.Y);
			if (node == null)
				mTreeViewToolTip.SetToolTip(TreeView1, null);
			else
			{
				bounds = node.Bounds;
				// GetNodeAt matches the whole row, so this X check keeps the tooltip off the blank
				// area to the right of the label.
				if (!(bounds.Right >= e.X & bounds.Left <= e.X))
					mTreeViewToolTip.SetToolTip(TreeView1, null);
				else
				{
					// Returning early for the same node avoids calling SetToolTip again on every
					// mouse move within it.
					if (ReferenceEquals(node, toolTipNode))
						return;
					mTreeViewToolTip.AutomaticDelay = 500;
					mTreeViewToolTip.SetToolTip(TreeView1, node.Text);
					toolTipNode = node;
				}
			}
		}

		/// <summary>
		/// Any exception, including a null SelectedNode, is swallowed, leaving the status-bar error
		/// hint in place.
		/// </summary>
		private void TreeView1_AfterSelect(global::System.Object sender, global::System.Windows.Forms.TreeViewEventArgs e)
		{
			try
			{
				Timer1.Enabled = false;
				StatusBar1.Panels[0].Text = "*出现播放错误，请重复点击资源列表所选项";
				TXTFileName.Text = e.Node.Text;
				TXTFilePath.Text = global::System.Windows.Forms.Application.StartupPath + "\\" + TreeView1.SelectedNode.FullPath;
				// Takes characters 7 to 11 of FullPath. For 儿童学习乐园\自定义\a.swf, Left 11 is
				// 儿童学习乐园\自定义\ and Right 5 is \自定义\, which FlashPlay compares against.
				TXTFileName2.Text = Strings.Right(Strings.Left(TreeView1.SelectedNode.FullPath, 11), 5);
				// Drops the first 7 characters, which are the six-character root name and its
				// backslash, so 儿童学习乐园\悠悠\a.swf becomes 悠悠\a.swf; FlashPlay uses this only on the
				// 悠悠 branch.
				TXTFileName3.Text = Strings.Right(TreeView1.SelectedNode.FullPath, checked(Strings.Len(TreeView1.SelectedNode.FullPath) - 7));
				FlashPlay();
			}
			catch (global::System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Runs the same path setup as AfterSelect, but TXTFileName3 is not refreshed here. After
		/// FlashPlay it starts whichever Flash control it left visible.
		/// </summary>
		private void TreeView1_DoubleClick(global::System.Object sender, global::System.EventArgs e)
		{
			ButPlayAdd.PerformClick();
			try
			{
				Timer1.Enabled = false;
				StatusBar1.Panels[0].Text = "*出现播放错误，请重复点击资源列表所选项";
				TXTFileName.Text = TreeView1.SelectedNode.Text;
				TXTFilePath.Text = global::System.Windows.Forms.Application.StartupPath + "\\" + TreeView1.SelectedNode.FullPath;
				TXTFileName2.Text = Strings.Right(Strings.Left(TreeView1.SelectedNode.FullPath, 11), 5);
				FlashPlay();
				if (AxShockwaveFlash1.Visible)
					AxShockwaveFlash1.Play();
				else if (AxShockwaveFlash2.Visible)
					AxShockwaveFlash2.Play();
			}
			catch (global::System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Chooses a path from the last four characters of TXTFilePath, compared case-sensitively:
		/// .swf goes to the Flash controls, .mp4 goes to the media player, and anything else (such
		/// as a folder) only updates the status hint.
		/// </summary>
		public void FlashPlay()
		{
			try
			{
				Timer1.Enabled = false;
				ProgressBar1.Value = 0;
				if (Operators.CompareString(Strings.Right(TXTFilePath.Text, 4), ".swf", false) == 0)
				{
					AxShockwaveFlash1.Refresh();
					AxShockwaveFlash1.Loop = false;
					AxShockwaveFlash1.BGColor = "0";
					AxShockwaveFlash1.Update();
					AxShockwaveFlash2.Refresh();
					AxShockwaveFlash2.Loop = false;
					AxShockwaveFlash2.BGColor = "0";
					AxShockwaveFlash2.Update();
					// Both Flash controls are first reset to EtxxlyLoad.dll and stopped, so the
					// previous movie never keeps playing when a branch below loads nothing.
					AxShockwaveFlash1.Movie = global::System.Windows.Forms.Application.StartupPath + "\\EtxxlyLoad.dll";
					AxShockwaveFlash2.Movie = global::System.Windows.Forms.Application.StartupPath + "\\EtxxlyLoad.dll";
					AxShockwaveFlash1.Stop();
					AxShockwaveFlash2.Stop();
					AxShockwaveFlash1.Visible = true;
					AxShockwaveFlash2.Visible = false;
					AxWindowsMediaPlayer1.Visible = false;
					AxWindowsMediaPlayer1.close();
					// Items in the 自定义 folder are loaded straight from TXTFilePath without
					// decryption, and they are the only items for which the delete commands are
					// enabled.
					if (Operators.CompareString(TXTFileName2.Text, "\\自定义\\", false) == 0)
					{
						AxShockwaveFlash1.Update();
						AxShockwaveFlash1.BGColor = "0";
						AxShockwaveFlash1.Movie = TXTFilePath.Text;
						StatusBar1.Panels[1].Text = "正在播放：" + global::System.IO.Path.GetFileName(TXTFileName.Text) + " *** 提示：若出现停滞，请点击菜单栏播放按钮";
						Menu删除.Enabled = true;
						MenuC删除.Enabled = true;
						TBut删除.Enabled = true;
					}
					else if (TXTFilePath.Text.IndexOf("悠悠") >= 0)
					{
						// For 悠悠 items the movie comes from the matching relative path under
						// Common. JM runs only when that copy is missing (then the instructions
						// file is decrypted instead) or when the path contains 专辑包含, and JM
						// overwrites TXTFilePathTemp with its output.
						TXTFilePathTemp.Text = global::System.Windows.Forms.Application.StartupPath + "\\Common\\" + TXTFileName3.Text;
						string FileName;
						global::System.IO.FileInfo classFile;
						FileName = TXTFilePathTemp.Text;
						classFile = new global::System.IO.FileInfo(FileName);
						if (!classFile.Exists)
						{
							TXTFilePath.Text = global::System.Windows.Forms.Application.StartupPath + "\\儿童学习乐园\\使用说明(必看).swf";
							JM();
						}
						else if (TXTFilePath.Text.IndexOf("专辑包含") >= 0)
							JM();
						// Creates EtxxlyTar.dll from EtxxlyLoad.dll if it is absent. The general
						// branch below deletes it, so its presence tracks whether the last Flash
						// item was a 悠悠 item.
						FileName = global::System.Windows.Forms.Application.StartupPath + "\\Common\\SDK\\EtxxlyTar.dll";
						classFile = new global::System.IO.FileInfo(FileName);
						if (!classFile.Exists)
							global::Microsoft.VisualBasic.FileSystem.FileCopy(global::System.Windows.Forms.Application.StartupPath + "\\EtxxlyLoad.dll", FileName);
						AxShockwaveFlash1.Visible = true;
						AxShockwaveFlash2.Visible = false;
						AxShockwaveFlash1.Refresh();
						AxShockwaveFlash1.Loop = false;
						AxShockwaveFlash1.BGColor = "0";
						AxShockwaveFlash1.Update();
						AxShockwaveFlash1.Movie = TXTFilePathTemp.Text;
					}
					else
					{
						string FileName;
						global::System.IO.FileInfo classFile;
						// EtxxlyTar.dll is removed before the general decrypt path so it does not
						// survive from a previous 悠悠 selection.
						FileName = global::System.Windows.Forms.Application.StartupPath + "\\Common\\SDK\\EtxxlyTar.dll";
						classFile = new global::System.IO.FileInfo(FileName);
						if (classFile.Exists)
							global::Microsoft.VisualBasic.FileSystem.Kill(FileName);
						// JM must run before any Movie assignment below, because it sets
						// TXTFilePathTemp to the decrypted file that the players load.
						JM();
						// Paths containing 贝瓦 play in the second Flash control and all other paths
						// play in the first.
						if (TXTFilePath.Text.IndexOf("贝瓦") >= 0)
						{
							StatusBar1.Panels[1].Text = "正在播放：" + global::System.IO.Path.GetFileName(TXTFileName.Text) + " *** 提示：若出现停滞，请点击菜单栏播放按钮";
							AxShockwaveFlash1.Visible = false;
							AxShockwaveFlash2.Visible = true;
							AxShockwaveFlash2.Movie = TXTFilePathTemp.Text;
							AxShockwaveFlash2.Refresh();
							AxShockwaveFlash2.Update();
							AxShockwaveFlash2.BGColor = "0";
							// Paths containing 歌, 诗, 成语 or 故事 are looped, started at once and have
							// Timer1 enabled; other items are left for the user to start.
							if (TXTFilePath.Text.IndexOf("歌") >= 0 | TXTFilePath.Text.IndexOf("诗") >= 0 | TXTFilePath.Text.IndexOf("成语") >= 0 | TXTFilePath.Text.IndexOf("故事") >= 0)
							{
								AxShockwaveFlash2.Loop = true;
								AxShockwaveFlash2.Play();
								Timer1.Enabled = true;
							}
							else
							{
								AxShockwaveFlash1.Loop = false;
							}
						}
						else
						{
							StatusBar1.Panels[1].Text = "正在播放：" + global::System.IO.Path.GetFileName(TXTFileName.Text) + " *** 提示：若出现停滞，请点击菜单栏播放按钮";
							AxShockwaveFlash1.Visible = true;
							AxShockwaveFlash2.Visible = false;
							AxShockwaveFlash1.Refresh();
							AxShockwaveFlash1.Loop = false;
							AxShockwaveFlash1.BGColor = "0";
							AxShockwaveFlash1.Update();
							AxShockwaveFlash1.Movie = TXTFilePathTemp.Text;
							if (TXTFilePath.Text.IndexOf("歌") >= 0 | TXTFilePath.Text.IndexOf("诗") >= 0 | TXTFilePath.Text.IndexOf("成语") >= 0 | TXTFilePath.Text.IndexOf("故事") >= 0)
							{
								AxShockwaveFlash1.Loop = true;
								AxShockwaveFlash1.Play();
								Timer1.Enabled = true;
							}
							else
							{
								AxShockwaveFlash1.Loop = false;
							}
						}
						Menu删除.Enabled = false;
						MenuC删除.Enabled = false;
						TBut删除.Enabled = false;
					}
				}
				else
				{
					// An .mp4 item hides both Flash controls and shows the media player, but a URL
					// is assigned only for 自定义 items, so other .mp4 items show an empty player.
					if (Operators.CompareString(Strings.Right(TXTFilePath.Text, 4), ".mp4", false) == 0)
					{
						AxShockwaveFlash1.Visible = false;
						AxShockwaveFlash2.Visible = false;
						AxWindowsMediaPlayer1.Visible = true;
						AxShockwaveFlash1.Movie = global::System.Windows.Forms.Application.StartupPath + "\\EtxxlyLoad.dll";
						AxShockwaveFlash2.Movie = global::System.Windows.Forms.Application.StartupPath + "\\EtxxlyLoad.dll";
						AxShockwaveFlash1.Update();
						AxShockwaveFlash2.Update();
						if (Operators.CompareString(TXTFileName2.Text, "\\自定义\\", false) == 0)
						{
							StatusBar1.Panels[1].Text = "正在播放：" + global::System.IO.Path.GetFileName(TXTFileName.Text) + " *** 提示：若出现停滞，请点击菜单栏播放按钮";
							Menu删除.Enabled = true;
							MenuC删除.Enabled = true;
							TBut删除.Enabled = true;
							AxWindowsMediaPlayer1.URL = TXTFilePath.Text;
						}
					}
					else
						StatusBar1.Panels[1].Text = "提示：点击左侧资源列表则可播放 *** 出现停滞时，请点击菜单栏播放按钮";
				}
			}
			catch (global::System.Exception ex)
			{
				// Errors are swallowed, so a failure partway leaves whatever control visibility
				// and status text were set up to that point.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Decrypts the file at TXTFilePath into one of the Common\SDK outputs and stores the
		/// output path in TXTFilePathTemp. On any failure it shows error JM00X001 and ends the
		/// application.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public void JM()
		{
			byte[] btestDesKey;
			byte[] btestDesIV;
			int i;
			string strDesKey;
			string strDesIV;
			string inName;
			string outName;
			string EtxxlyTeaPath;
			string EtxxlyTebPath;
			string EtxxlyTecPath;
			strDesIV = "PLACEHOLDER";
			strDesKey = "KEY_HERE";
			inName = TXTFilePath.Text;
			EtxxlyTeaPath = global::System.Windows.Forms.Application.StartupPath + "\\Common\\SDK\\EtxxlyTea.dll";
			EtxxlyTebPath = global::System.Windows.Forms.Application.StartupPath + "\\Common\\SDK\\EtxxlyTeb.dll";
			EtxxlyTecPath = global::System.Windows.Forms.Application.StartupPath + "\\Common\\SDK\\EtxxlyTec.dll";
			var FileEtxxlyTea = new global::System.IO.FileInfo(EtxxlyTeaPath);
			var FileEtxxlyTeb = new global::System.IO.FileInfo(EtxxlyTebPath);
			var FileEtxxlyTec = new global::System.IO.FileInfo(EtxxlyTecPath);
			outName = EtxxlyTeaPath;
			try
			{
				// Chooses which of Tea, Teb and Tec to write next from which files exist, deleting
				// one so that at most two remain. For example, Tea and Teb present gives Tec and
				// deletes Tea, and Teb and Tec present gives Tea and deletes Teb. Combinations not
				// listed keep the default Tea.
				if (!FileEtxxlyTea.Exists & !FileEtxxlyTeb.Exists & !FileEtxxlyTec.Exists)
					outName = EtxxlyTeaPath;
				else if (FileEtxxlyTea.Exists & !FileEtxxlyTeb.Exists & !FileEtxxlyTec.Exists)
					outName = EtxxlyTebPath;
				else if (FileEtxxlyTea.Exists & FileEtxxlyTeb.Exists & !FileEtxxlyTec.Exists)
				{
					outName = EtxxlyTecPath;
					global::Microsoft.VisualBasic.FileSystem.Kill(EtxxlyTeaPath);
				}
				else if (!FileEtxxlyTea.Exists & FileEtxxlyTeb.Exists & FileEtxxlyTec.Exists)
				{
					outName = EtxxlyTeaPath;
					global::Microsoft.VisualBasic.FileSystem.Kill(EtxxlyTebPath);
				}
				else if (FileEtxxlyTea.Exists & !FileEtxxlyTeb.Exists & FileEtxxlyTec.Exists)
				{
					outName = EtxxlyTebPath;
					global::Microsoft.VisualBasic.FileSystem.Kill(EtxxlyTecPath);
				}
				// When the input is the startup folder's AxInterServeret.dll, it is first copied
				// over Tea and decrypted from there into Tee.dll, overriding the rotation above; a
				// file the rotation deleted stays deleted.
				if (Operators.CompareString(inName, global::System.Windows.Forms.Application.StartupPath + "\\AxInterServeret.dll", false) == 0)
				{
					global::Microsoft.VisualBasic.FileSystem.FileCopy(inName, EtxxlyTeaPath);
					inName = EtxxlyTeaPath;
					outName = global::System.Windows.Forms.Application.StartupPath + "\\Common\\SDK\\EtxxlyTee.dll";
				}
				// Each array is as long as its source string, and each byte is the Val of one
				// character, rounded and cast with overflow checking. The array named btestDesIV
				// comes from strDesKey and is passed as DecryptData's desKey argument, so the
				// names cross over.
				btestDesIV = new byte[checked(Strings.Len(strDesKey) - 1 + 1)];
				btestDesKey = new byte[checked(Strings.Len(strDesIV) - 1 + 1)];
				for (i = 0; i <= checked(Strings.Len(strDesKey) - 1); i = checked(i + 1))
				{
					btestDesIV[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(strDesKey, i + 1, 1))));
				}
				for (i = 0; i <= checked(Strings.Len(strDesIV) - 1); i = checked(i + 1))
				{
					btestDesKey[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(strDesIV, i + 1, 1))));
				}
				// Runs only after key setup succeeds, so a conversion overflow skips decryption
				// and goes to the fatal error path.
				DecryptData(inName, outName, btestDesIV, btestDesKey);
				TXTFilePathTemp.Text = outName;
			}
			catch (global::System.Exception ex)
			{
				// EndApp terminates the process, so callers such as FlashPlay and RW never
				// continue after a JM failure.
				ProjectData.SetProjectError(ex);
				global::System.Windows.Forms.MessageBox.Show(" 此资源文件错误!请正确安装《儿童学习乐园》。(代码：JM00X001)", "提示", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Streams inName through a DES decryptor into outName, truncating outName first because
		/// OpenOrCreate keeps existing content otherwise. desKey and desIV must match DES sizes or
		/// CreateDecryptor throws.
		/// </summary>
		private void DecryptData(string inName, string outName, byte[] desKey, byte[] desIV)
		{
			var fin = new global::System.IO.FileStream(inName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
			var FOut = new global::System.IO.FileStream(outName, global::System.IO.FileMode.OpenOrCreate, global::System.IO.FileAccess.Write);
			FOut.SetLength(0L);
			// Only 4096 bytes of the 4097-byte buffer are used per read.
			var bin = new byte[4097];
			int rdlen = 0;
			// Total starts at 8 and grows by each read's length. For a 10000-byte file the reads
			// are 4096, 4096 and 1808, giving Total 4104, 8200 and then 10008, which ends the
			// loop.
			long Total = 8L;
			var totlen = fin.Length;
			global::System.Security.Cryptography.DESCryptoServiceProvider tdes;
			global::System.Security.Cryptography.CryptoStream encStream;
			tdes = new global::System.Security.Cryptography.DESCryptoServiceProvider();
			// The CryptoStream writes plaintext into FOut; closing it flushes the final padded
			// block, so it has to close before FOut does.
			encStream = new global::System.Security.Cryptography.CryptoStream(FOut, tdes.CreateDecryptor(desKey, desIV), global::System.Security.Cryptography.CryptoStreamMode.Write);
			while (Total < totlen)
			{
				rdlen = fin.Read(bin, 0, 4096);
				encStream.Write(bin, 0, rdlen);
				// Dividing by BlockSize and multiplying back returns rdlen, and ToInteger rounds
				// the result to an int.
				Total = Conversions.ToInteger(Total + rdlen / (double)tdes.BlockSize * tdes.BlockSize);
			}
			tdes.Clear();
			encStream.Close();
			fin.Close();
			FOut.Close();
		}

		/// <summary>
		/// Uses marker files in the system IME folder. On first run it records today's day number;
		/// on later runs it allows 20 days from that number. Outside that window, or when the files
		/// are in an unexpected state, it shows the trial-expired message and the registration form
		/// and then closes the form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public void RW()
		{
			int i;
			string FilePath;
			global::System.IO.FileInfo classFile;
			// Creates the IME folder if needed and grants the Users account full control so that
			// later runs can write the marker files.
			FilePath = global::System.Environment.SystemDirectory + "\\IME";
			var classDirectory = new global::System.IO.DirectoryInfo(FilePath);
			if (!classDirectory.Exists)
			{
				classDirectory.Create();
				SetAccessControl("Users", FilePath);
			}
			FilePath = global::System.Environment.SystemDirectory + "\\IME\\ServeretInter.dll";
			classFile = new global::System.IO.FileInfo(FilePath);
			// ServeretInter.dll and AxInterServeret.dll both absent means first run,
			// AxInterServeret.dll alone means expired, and ServeretInter.dll alone also means
			// expired.
			if (!classFile.Exists)
			{
				FilePath = global::System.Environment.SystemDirectory + "\\IME\\AxInterServeret.dll";
				classFile = new global::System.IO.FileInfo(FilePath);
				if (!classFile.Exists)
				{
					// Relies on FrmMain_Load having set TXTFilePath to the startup copy of
					// AxInterServeret.dll, so JM writes Tee.dll and points TXTFilePathTemp at it.
					JM();
					try
					{
						global::System.IO.StreamReader srReader;
						string srstr;
						srReader = global::System.IO.File.OpenText(TXTFilePathTemp.Text);
						srstr = srReader.ReadLine();
						srReader.Close();
						// The first line holds one value repeated 32 times, so length divided by
						// 32 recovers it. For example, a 192-character line gives i = 6, and the
						// first six characters are compared with ETXXLY.
						i = checked((int)Math.Round(int.Parse(Strings.Len(srstr).ToString()) / 32d));
						srstr = Strings.Left(srstr, i);
						if (Operators.CompareString(srstr, "ETXXLY", false) == 0)
						{
							global::System.IO.FileStream objFs;
							global::System.IO.StreamWriter objSw;
							string strFrom;
							// Formatting to a date string and back drops the time of day, so
							// ToOADate yields a whole day number whose string has no decimal part.
							var varDate = Conversions.ToDate(Strings.Format(System.DateTime.Now, "yyyy/MM/dd"));
							strFrom = varDate.ToOADate().ToString();
							i = 0;
							// The loop runs five times and doubles the string each time, giving 32
							// copies, which matches the divide-by-32 read at first run and in the
							// day check.
							do
							{
								strFrom += strFrom;
								i = checked(i + 1);
							}
							while (i <= 4);
							objFs = new global::System.IO.FileStream(TXTFilePathTemp.Text, global::System.IO.FileMode.Create);
							objSw = new global::System.IO.StreamWriter(objFs);
							objSw.Write(strFrom);
							objSw.Close();
							objFs.Close();
							// JN encrypts TXTFilePathTemp back into TXTFilePath, and that
							// encrypted file is then copied to both IME marker names.
							JN();
							global::Microsoft.VisualBasic.FileSystem.FileCopy(TXTFilePath.Text, FilePath);
							global::Microsoft.VisualBasic.FileSystem.FileCopy(TXTFilePath.Text, global::System.Environment.SystemDirectory + "\\IME\\ServeretInter.dll");
						}
						else
						{
							// A first line other than ETXXLY treats the product as expired and
							// closes the form without writing any markers.
							global::System.Windows.Forms.MessageBox.Show(" 试用期已到，请先进行注册才能使用！如需帮助请与我们联系。", "提示", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
							var objFrm注册 = new Frm注册();
							objFrm注册.注册Lab.Text = "No";
							objFrm注册.ShowDialog();
							this.Close();
							return;
						}
					}
					catch (global::System.Exception ex)
					{
						ProjectData.SetProjectError(ex);
						global::System.Windows.Forms.MessageBox.Show(" 加载文件错误!请正确安装《儿童学习乐园》。(代码：RW00X001)", "提示", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
						global::Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
						ProjectData.ClearProjectError();
					}
				}
				else
				{
					// AxInterServeret.dll without ServeretInter.dll is an inconsistent state and
					// is treated as expired.
					global::System.Windows.Forms.MessageBox.Show(" 试用期已到，请先进行注册才能使用！如需帮助请与我们联系。", "提示", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
					var objFrm注册1 = new Frm注册();
					objFrm注册1.注册Lab.Text = "No";
					objFrm注册1.ShowDialog();
					this.Close();
				}
			}
			else
			{
				// With ServeretInter.dll present, AxInterServeret.dll must also exist, and
				// DataDao.dll must not, before the day check runs.
				FilePath = global::System.Environment.SystemDirectory + "\\IME\\AxInterServeret.dll";
				classFile = new global::System.IO.FileInfo(FilePath);
				if (!classFile.Exists)
				{
					global::System.Windows.Forms.MessageBox.Show(" 试用期已到，请先进行注册才能使用！如需帮助请与我们联系。", "提示", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
					var objFrm注册2 = new Frm注册();
					objFrm注册2.注册Lab.Text = "No";
					objFrm注册2.ShowDialog();
					this.Close();
					return;
				}
				FilePath = global::System.Environment.SystemDirectory + "\\IME\\DataDao.dll";
				classFile = new global::System.IO.FileInfo(FilePath);
				if (!classFile.Exists)
				{
					// Decrypts the IME copy of AxInterServeret.dll through JM. The path differs
					// from the startup copy, so JM's rotation chooses among Tea, Teb and Tec.
					TXTFilePath.Text = global::System.Environment.SystemDirectory + "\\IME\\AxInterServeret.dll";
					JM();
					try
					{
						global::System.IO.StreamReader srReader1;
						string srstr1;
						int mydate;
						int curdate;
						srReader1 = global::System.IO.File.OpenText(TXTFilePathTemp.Text);
						srstr1 = srReader1.ReadLine();
						srReader1.Close();
						i = checked((int)Math.Round(int.Parse(Strings.Len(srstr1).ToString()) / 32d));
						srstr1 = Strings.Left(srstr1, i);
						// A non-numeric or overlong first line makes int.Parse throw, which leads
						// to error RW00X002 and app exit.
						mydate = int.Parse(srstr1);
						var varDate1 = Conversions.ToDate(Strings.Format(System.DateTime.Now, "yyyy/MM/dd"));
						// Uses the same date-only conversion as the first-run write, so both
						// values are whole day numbers.
						curdate = int.Parse(varDate1.ToOADate().ToString());
						// Today before the stored day, or more than 20 days after it, copies the
						// file to DataDao.dll. Every later start then fails at the DataDao check.
						// For a stored 100, days 100 to 120 pass.
						if (curdate < mydate | curdate > checked(mydate + 20))
						{
							global::Microsoft.VisualBasic.FileSystem.FileCopy(TXTFilePath.Text, global::System.Environment.SystemDirectory + "\\IME\\DataDao.dll");
							global::System.Windows.Forms.MessageBox.Show(" 试用期已到，请先进行注册才能使用！如需帮助请与我们联系。", "提示", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
							var objFrm注册3 = new Frm注册();
							objFrm注册3.注册Lab.Text = "No";
							objFrm注册3.ShowDialog();
							this.Close();
							return;
						}
					}
					catch (global::System.Exception ex)
					{
						ProjectData.SetProjectError(ex);
						global::System.Windows.Forms.MessageBox.Show(" 加载文件错误!请正确安装《儿童学习乐园》。(代码：RW00X002)", "提示", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
						global::Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
						ProjectData.ClearProjectError();
					}
				}
				else
				{
					global::System.Windows.Forms.MessageBox.Show(" 试用期已到，请先进行注册才能使用！如需帮助请与我们联系。", "提示", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
					var objFrm注册4 = new Frm注册();
					objFrm注册4.注册Lab.Text = "No";
					objFrm注册4.ShowDialog();
					this.Close();
				}
			}
		}

		/// <summary>
		/// Builds the byte arrays the same way as JM, then encrypts TXTFilePathTemp into
		/// TXTFilePath. Failures are swallowed, so RW's following copies of TXTFilePath still run.
		/// </summary>
		public void JN()
		{
			int i;
			byte[] btestDesKey;
			byte[] btestDesIV;
			string strDesKey;
			string strDesIV;
			string inName;
			string outName;
			try
			{
				strDesIV = "PLACEHOLDER";
				strDesKey = "KEY_HERE";
				// The direction is the reverse of JM: the plain file in TXTFilePathTemp is the
				// input and TXTFilePath is overwritten with ciphertext.
				inName = TXTFilePathTemp.Text;
				outName = TXTFilePath.Text;
				btestDesIV = new byte[checked(Strings.Len(strDesKey) - 1 + 1)];
				btestDesKey = new byte[checked(Strings.Len(strDesIV) - 1 + 1)];
				for (i = 0; i <= checked(Strings.Len(strDesKey) - 1); i = checked(i + 1))
				{
					btestDesIV[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(strDesKey, i + 1, 1))));
				}
				for (i = 0; i <= checked(Strings.Len(strDesIV) - 1); i = checked(i + 1))
				{
					btestDesKey[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(strDesIV, i + 1, 1))));
				}
				EncryptData(inName, outName, btestDesIV, btestDesKey);
			}
			catch (global::System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Mirrors DecryptData but with an encryptor, including the same Total counter starting at
		/// 8 and the truncation of outName.
		/// </summary>
		private void EncryptData(string inName, string outName, byte[] desKey, byte[] desIV)
		{
			var fin = new global::System.IO.FileStream(inName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
			var FOut = new global::System.IO.FileStream(outName, global::System.IO.FileMode.OpenOrCreate, global::System.IO.FileAccess.Write);
			FOut.SetLength(0L);
			var bin = new byte[4097];
			int rdlen = 0;
			long Total = 8L;
			var totlen = fin.Length;
			global::System.Security.Cryptography.DESCryptoServiceProvider tdes;
			global::System.Security.Cryptography.CryptoStream encStream;
			tdes = new global::System.Security.Cryptography.DESCryptoServiceProvider();
			// Closing the CryptoStream writes the final padded block, so the output is a whole
			// number of 8-byte blocks.
			encStream = new global::System.Security.Cryptography.CryptoStream(FOut, tdes.CreateEncryptor(desKey, desIV), global::System.Security.Cryptography.CryptoStreamMode.Write);
			while (Total < totlen)
			{
				rdlen = fin.Read(bin, 0, 4096);
				encStream.Write(bin, 0, rdlen);
				Total = Conversions.ToInteger(Total + rdlen / (double)tdes.BlockSize * tdes.BlockSize);
			}
			tdes.Clear();
			encStream.Close();
			fin.Close();
			FOut.Close();
		}

		/// <summary>
		/// Adds an allow rule with FullControl that inherits to child folders and files. Any
		/// failure, such as lacking rights on the folder, is swallowed.
		/// </summary>
		private void SetAccessControl(string user, string path)
		{
			try
			{
				var dirInfo = new global::System.IO.DirectoryInfo(path);
				var dirSecurity = dirInfo.GetAccessControl();
				// ContainerInherit with ObjectInherit and PropagationFlags.None applies the rule
				// to the folder, its subfolders and its files.
				dirSecurity.AddAccessRule(new global::System.Security.AccessControl.FileSystemAccessRule(user, global::System.Security.AccessControl.FileSystemRights.FullControl, global::System.Security.AccessControl.InheritanceFlags.ContainerInherit | global::System.Security.AccessControl.InheritanceFlags.ObjectInherit, global::System.Security.AccessControl.PropagationFlags.None, global::System.Security.AccessControl.AccessControlType.Allow));
				dirInfo.SetAccessControl(dirSecurity);
			}
			catch (global::System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Acts on whichever Flash control is visible, preferring the first; the media player is
		/// not controlled here.
		/// </summary>
		private void MenuVA_Click(global::System.Object sender, global::System.EventArgs e)
		{
			if (AxShockwaveFlash1.Visible)
				AxShockwaveFlash1.Play();
			else if (AxShockwaveFlash2.Visible)
				AxShockwaveFlash2.Play();
		}

		private void MenuVB_Click(global::System.Object sender, global::System.EventArgs e)
		{
			if (AxShockwaveFlash1.Visible)
				AxShockwaveFlash1.Stop();
			else if (AxShockwaveFlash2.Visible)
				AxShockwaveFlash2.Stop();
		}

		private void Menu显示A_Click(global::System.Object sender, global::System.EventArgs e)
		{
			TreeView1.Visible = true;
		}

		private void Menu显示B_Click(global::System.Object sender, global::System.EventArgs e)
		{
			TreeView1.Visible = false;
		}

		private void Menu家长_Click(global::System.Object sender, global::System.EventArgs e)
		{
			var objFrm注册 = new Frm注册();
			objFrm注册.注册Lab.Text = "No";
			objFrm注册.ShowDialog();
		}

		/// <summary>
		/// Kill runs first, so a failed delete throws before the tree node is removed; the node
		/// goes only once the file is gone.
		/// </summary>
		private void Menu删除_Click(global::System.Object sender, global::System.EventArgs e)
		{
			try
			{
				global::Microsoft.VisualBasic.FileSystem.Kill(TXTFilePath.Text);
				TreeView1.SelectedNode.Remove();
			}
			catch (global::System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void MenuCVA_Click(global::System.Object sender, global::System.EventArgs e) => MenuVA_Click(sender, e);

		private void MenuCVB_Click(global::System.Object sender, global::System.EventArgs e) => MenuVB_Click(sender, e);

		private void MenuC显示A_Click(global::System.Object sender, global::System.EventArgs e) => Menu显示A_Click(sender, e);

		private void MenuC显示B_Click(global::System.Object sender, global::System.EventArgs e) => Menu显示B_Click(sender, e);

		private void MenuC家长_Click(global::System.Object sender, global::System.EventArgs e) => Menu家长_Click(sender, e);

		private void MenuC删除_Click(global::System.Object sender, global::System.EventArgs e) => Menu删除_Click(sender, e);

		/// <summary>
		/// Routes each toolbar button to the menu handler of the same command, and ignores buttons
		/// that match none.
		/// </summary>
		private void ToolBar1_ButtonClick(global::System.Object sender, global::System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if (ReferenceEquals(e.Button, TButVA))
				MenuVA_Click(sender, e);
			else if (ReferenceEquals(e.Button, TButVB))
				MenuVB_Click(sender, e);
			else if (ReferenceEquals(e.Button, TButSA))
				Menu显示A_Click(sender, e);
			else if (ReferenceEquals(e.Button, TButSB))
				Menu显示B_Click(sender, e);
			else if (ReferenceEquals(e.Button, TButJM))
				Menu家长_Click(sender, e);
			else if (ReferenceEquals(e.Button, TBut删除))
				Menu删除_Click(sender, e);
		}
	}
}
