/*
 * Constructs the fixed-size dialog whose label and OK button InitializeComponent lays out.
 */
namespace 儿童学习乐园
{
	public partial class Frm注册 : global::System.Windows.Forms.Form
	{
		public Frm注册()
		{
			InitializeComponent();
		}
	}
}
