using System.Windows.Forms;

namespace DormeVan.WinMain
{
    /// <summary>
    /// 窗体基类：mode 为 "N" 新增、"M" 修改，id 为修改的单据编号。
    /// </summary>
    public class frmBase : Form
    {
        public string mode;
        public string id;
    }
}
