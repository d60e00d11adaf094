using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.IO.Ports;
using System.Data.SqlClient;
using PCPOSOKC;
using DevExpress.XtraBars.Ribbon;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.LookAndFeel;
using System.Xml.Serialization;
using System.Net.Mail;
using DevExpress.XtraGrid.Views.Grid;

namespace NordeNo
{
    public partial class Form1 : RibbonForm
    {
        /// <summary>
        /// Each sales window keeps its own sale, so a sale held in one window stays apart from the
        /// sale of another.
        /// </summary>
        public PerakendeSatis psatis = new PerakendeSatis();
        /// <summary>
        /// Built from the executable's folder, so the file location does not depend on the working
        /// directory.
        /// </summary>
        public static string FilePath = Application.StartupPath + "//data//sonsatis.xml";
        public static bool yazarkasakapali = false;
        public static string calleridmus = "";
        public static string unvan = "";

    }
}
