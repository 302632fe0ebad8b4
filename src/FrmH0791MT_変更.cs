/*
 * Shows and edits the screen definition kept in an XML file under the program folder. Load reads
 * the file with Shift_JIS into an XmlData object, copies its name, flags and up to 80 numbered
 * entries into the form's controls, and enables the type-name box to match its flag. A function
 * key acts on key-up only if its key-down was also seen by this form, which the Fkey flags track.
 * F1 copies the controls back into the same object, overwrites the file and closes the form, while
 * F12 closes it without saving.
 */
using System.Windows.Forms;

namespace H0791MT
{
    public partial class FrmH0791MT_変更 : System.Windows.Forms.Form
    {
        //画面定義（移動CSV取込）
        private FrmH0791MT_変更.XmlData mXml画面定義;
        //画面定義ファイル（プログラムのフォルダからの相対パス）
        private string mstr画面定義_File;
        /// <summary>
        /// The same encoding is used for reading and writing, so the file is saved back as it was
        /// read.
        /// </summary>
        private System.Text.Encoding Shift_JIS;
        private System.Xml.Serialization.XmlSerializer serializer;
        //ファンクションキーが押された（KeyDown）ことを示すフラグ。Fkey[n] が Fn
        private bool[] Fkey;

        public FrmH0791MT_変更()
        {
            KeyUp += FrmH0791MT_変更_KeyUp;
            Load += FrmH0791MT_変更_Load;
            Shown += FrmH0791MT_変更_Shown;
            KeyDown += FrmH0791MT_変更_KeyDown;

            // This stays null until Load fills it, and F1 writes into the loaded object.
            mXml画面定義 = default(FrmH0791MT_変更.XmlData);
            // The path begins with a backslash because it is appended directly to
            // Application.StartupPath.
            mstr画面定義_File = "\\INI\\H0791MT_移動CSV取込.xml";
            Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
            //シリアル化クラスのオブジェクト生成
            serializer = new System.Xml.Serialization.XmlSerializer(typeof(FrmH0791MT_変更.XmlData));
            // There are 25 slots so that slot n stands for Fn, from 1 to 24, and slot 0 is never
            // used.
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
                base.Dispose(disposing);
            }
        }

        private void FrmH0791MT_変更_Load(object sender, System.EventArgs e)
        {
            using (System.IO.StreamReader reader = new System.IO.StreamReader(Application.StartupPath + mstr画面定義_File, Shift_JIS))
            {
                mXml画面定義 = (FrmH0791MT_変更.XmlData)serializer.Deserialize(reader);
            }
            txtName.Text = mXml画面定義.Name;
            ChkHeder.Checked = mXml画面定義.Heder;
            ChkSyobetu.Checked = mXml画面定義.Syobetu;
            txtSyubetu_Nm.Text = mXml画面定義.Syubetu_Nm;
            // The handler is called directly so that the enabled state of txtSyubetu_Nm follows
            // the loaded Syobetu flag.
            ChkSyobetu_CheckedChanged(ChkSyobetu, System.EventArgs.Empty);
            // Index i fills entry i + 1, so entries 01 to 80 map to array slots 0 to 79.
            for (int i = 0; i < 80; i++)
            {
                Control c = EntryBox("TxtC", i);
                CheckBox m = (CheckBox)EntryBox("ChkM", i), t = (CheckBox)EntryBox("ChkT", i);
                if (c != null)
                {
                    c.Text = mXml画面定義.C[i];
                }
                if (m != null)
                {
                    m.Checked = mXml画面定義.M[i];
                }
                if (t != null)
                {
                    t.Checked = mXml画面定義.T[i];
                }
            }
        }

        private void FrmH0791MT_変更_Shown(object sender, System.EventArgs e)
        {
            txtName.Focus();
        }

        private void ChkSyobetu_CheckedChanged(object sender, System.EventArgs e)
        {
            txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
        }

        private void FrmH0791MT_変更_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24)
            {
                Fkey[e.KeyCode - Keys.F1 + 1] = true;
            }
        }

        private void FrmH0791MT_変更_KeyUp(object sender, KeyEventArgs e)
        {
            // A key acts only when its key-down came on this screen.
            int n = e.KeyCode - Keys.F1 + 1;
            // Keys outside F1 to F24 fall out here; for example, Keys.A (65) gives n = 65 - 112 +
            // 1 = -46.
            if (n < 1 || n > 24 || !Fkey[n])
            {
                return;
            }
            // The flag is cleared so that the next key-up needs a fresh key-down.
            Fkey[n] = false;
            switch (e.KeyCode)
            {
                case Keys.F1: //登録
                    mXml画面定義.Name = txtName.Text;
                    mXml画面定義.Heder = ChkHeder.Checked;
                    mXml画面定義.Syobetu = ChkSyobetu.Checked;
                    mXml画面定義.Syubetu_Nm = txtSyubetu_Nm.Text;
                    // Entries with no box on the screen keep the values loaded from the file, so
                    // they are written back unchanged.
                    for (int i = 0; i < 80; i++)
                    {
                        Control c = EntryBox("TxtC", i);
                        CheckBox m = (CheckBox)EntryBox("ChkM", i), t = (CheckBox)EntryBox("ChkT", i);
                        if (c != null)
                        {
                            mXml画面定義.C[i] = c.Text;
                        }
                        if (m != null)
                        {
                            mXml画面定義.M[i] = m.Checked;
                        }
                        if (t != null)
                        {
                            mXml画面定義.T[i] = t.Checked;
                        }
                    }
                    // Passing false overwrites the file instead of appending to it.
                    using (System.IO.StreamWriter writer = new System.IO.StreamWriter(Application.StartupPath + mstr画面定義_File, false, Shift_JIS))
                    {
                        serializer.Serialize(writer, mXml画面定義);
                    }
                    // The form closes only after Serialize returns, so an exception while writing
                    // leaves it open.
                    Close();
                    break;
                case Keys.F12: //終了
                    Close();
                    break;
            }
        }

        // The box of entry i + 1 ("TxtC", "ChkM" or "ChkT" plus the two-digit number), or null where the screen has none.
        private Control EntryBox(string kind, int i)
        {
            // For example, kind "ChkM" with i = 4 looks up "ChkM05"; the string indexer searches
            // only the form's direct children and returns null when no control has that name.
            return Controls[kind + (i + 1).ToString("00")];
        }

        //画面定義ファイルの内容。C, M, T の [n - 1] が項目 n の TxtC, ChkM, ChkT
        public class XmlData
        {
            public string Name;
            public bool Heder;
            public bool Syobetu;
            public string Syubetu_Nm;
            /// <summary>
            /// The length of 80 matches the loops in Load and F1, so these hold entries 01 to 80.
            /// </summary>
            public string[] C = new string[80];
            public bool[] M = new bool[80];
            public bool[] T = new bool[80];
        }
    }
}
