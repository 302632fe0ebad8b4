using System.Windows.Forms;

namespace H0791MT
{
    public partial class FrmH0791MT_変更 : System.Windows.Forms.Form
    {

        public FrmH0791MT_変更()
        {
            // The handlers are attached before InitializeComponent, so they are already in place
            // when the form loads and is shown.
            KeyUp += FrmMT0391_KeyUp;
            Load += FrmMT0391_変更_Load;
            Shown += FrmMT0391_変更_Shown;
            KeyDown += FrmMT0391_変更_KeyDown;

            mXml画面定義 = default(FrmH0791MT_変更.XmlData);
            mstr画面定義_File = "\\INI\\H0791MT_移動CSV取込.xml";
            Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
            //シリアル化クラスのオブジェクト生成
            serializer = new System.Xml.Serialization.XmlSerializer(typeof(FrmH0791MT_変更.XmlData));
            // Holds 25 function-key flags, all false until set elsewhere.
            Fkey = new bool[25];

            InitializeComponent();
        }

        //フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // The finally block makes sure the base form is still disposed even if disposing
                // the components throws.
                base.Dispose(disposing);
            }
        }
    }
}
