/*
 * Drives the FrmH0791MT_変更 screen through xUnit tests. Each test writes a definition file in
 * Shift_JIS with XmlSerializer, opens the form on it, then works its controls and checks the
 * screen or the file. Open must come first in each test, because it sets the shared form field
 * that Dispose releases. Keys reach the form through a reflective call to Control.WndProc with a
 * built message, so the form handles them as keyboard input without focus. All tests share one
 * file path, so each test overwrites the definition left by the one before.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using H0791MT;
using Xunit;

public class FrmH0791MT_変更Tests : IDisposable
{
    /// <summary>
    /// One encoding is used for writing and reading, so the Japanese text compares byte for byte.
    /// </summary>
    static readonly Encoding Shift_JIS = Encoding.GetEncoding("Shift_JIS");
    // Where the form reads and writes its definition: the runner's folder, as the program's folder.
    static readonly string File = Path.Combine(Application.StartupPath, "INI", "H0791MT_移動CSV取込.xml");
    /// <summary>
    /// Open sets this, and the F1 test sets it again when it reopens; Dispose frees whichever form
    /// it holds last.
    /// </summary>
    FrmH0791MT_変更 form;

    // Writes the definition file and opens the screen on it, as the program does.
    void Open(FrmH0791MT_変更.XmlData data)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(File));
        // Passing false overwrites the file left by an earlier test instead of appending to it.
        using (StreamWriter writer = new StreamWriter(File, false, Shift_JIS))
        {
            new XmlSerializer(typeof(FrmH0791MT_変更.XmlData)).Serialize(writer, data);
        }
        form = new FrmH0791MT_変更();
        form.Show();
        // Runs queued messages so that work posted during Show is done before the asserts read
        // controls.
        Application.DoEvents();
    }

    // A key message to the control with the cursor, as the screen receives it from the keyboard.
    static void Key(Control target, int message, Keys key)
    {
        // The Keys value goes in wParam as the virtual-key code, and lParam stays zero; reading
        // Handle creates the window if it has none.
        object[] args = { Message.Create(target.Handle, message, (IntPtr)key, IntPtr.Zero) };
        // WndProc is protected, so reflection is the way to reach it, and the call skips the
        // message queue.
        typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        Application.DoEvents();
    }

    const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101;

    static void Press(Control target, Keys key)
    {
        // Key down comes before key up; the key-up-only test shows that a lone up is ignored.
        Key(target, WM_KEYDOWN, key);
        Key(target, WM_KEYUP, key);
    }

    public void Dispose()
    {
        // The field is null when a test fails before Open.
        if (form != null) form.Dispose();
    }

    [Fact]
    public void Start_ShowsEveryDeclaredControlApartWithTheCursorInTxtName()
    {
        Open(new FrmH0791MT_変更.XmlData());
        Assert.Same(form.txtName, form.ActiveControl);
        // Only non-public instance properties declared on the form class itself count as its
        // controls; each must cast to Control.
        foreach (PropertyInfo property in typeof(FrmH0791MT_変更).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        {
            Control control = (Control)property.GetValue(form, null);
            Assert.True(control.Parent == form && control.Visible, property.Name);
            foreach (Control other in form.Controls)
            {
                // Each control is compared with every child of the form, so any overlap fails and
                // names both controls.
                Assert.False(other != control && other.Bounds.IntersectsWith(control.Bounds), property.Name + " / " + other.Name);
            }
        }
    }

    [Fact]
    public void Load_ShowsTheDefinitionWithEntry28sMBox()
    {
        FrmH0791MT_変更.XmlData data = new FrmH0791MT_変更.XmlData { Name = "移動CSV取込", Heder = true, Syobetu = true, Syubetu_Nm = "種別名" };
        // C, M and T are zero-based, so index 27 fills TxtC28 and ChkM28, index 4 fills ChkT05,
        // and index 78 fills ChkM79.
        data.C[0] = "1"; data.C[27] = "28"; data.C[79] = "80";
        data.M[27] = true; data.T[4] = true; data.M[78] = true;
        Open(data);
        Assert.Equal("移動CSV取込", form.txtName.Text);
        Assert.True(form.ChkHeder.Checked && form.ChkSyobetu.Checked && form.txtSyubetu_Nm.Enabled);
        Assert.Equal("種別名", form.txtSyubetu_Nm.Text);
        Assert.Equal(new[] { "1", "28", "80", "" }, new[] { form.TxtC01.Text, form.TxtC28.Text, form.TxtC80.Text, form.TxtC02.Text });
        // ChkT28 and ChkM05 stay unticked, which shows that each entry fills only its own box.
        Assert.Equal(new[] { true, true, true, false, false }, new[] { form.ChkM28.Checked, form.ChkT05.Checked, form.ChkM79.Checked, form.ChkT28.Checked, form.ChkM05.Checked });
    }

    [Fact]
    public void 種別_EnablesTxtSyubetu_NmOnlyWhileTicked()
    {
        Open(new FrmH0791MT_変更.XmlData { Syobetu = false });
        Assert.False(form.txtSyubetu_Nm.Enabled);
        // Setting Checked in code raises the change event, so no click is needed.
        form.ChkSyobetu.Checked = true;
        Assert.True(form.txtSyubetu_Nm.Enabled);
        form.ChkSyobetu.Checked = false;
        Assert.False(form.txtSyubetu_Nm.Enabled);
    }

    [Fact]
    public void F1_WritesTheScreenBackInShift_JISAndCloses()
    {
        FrmH0791MT_変更.XmlData data = new FrmH0791MT_変更.XmlData { Name = "旧名" };
        data.C[64] = "65"; data.M[0] = true; data.T[60] = true;
        Open(data);
        form.txtName.Text = "倉庫間移動";
        form.TxtC73.Text = "7";
        form.ChkM28.Checked = true;
        form.ChkT80.Checked = true;
        Press(form.txtName, Keys.F1);
        Assert.True(form.IsDisposed);
        // Reading the raw bytes checks that the text is stored in Shift_JIS, not only that it
        // deserializes.
        Assert.Contains("倉庫間移動", Shift_JIS.GetString(System.IO.File.ReadAllBytes(File)));
        FrmH0791MT_変更.XmlData written;
        using (StreamReader reader = new StreamReader(File, Shift_JIS))
        {
            written = (FrmH0791MT_変更.XmlData)new XmlSerializer(typeof(FrmH0791MT_変更.XmlData)).Deserialize(reader);
        }
        // Entries 65 (no TxtC box), 01 and 61 (no M and T boxes) keep the values read.
        Assert.Equal("65", written.C[64]);
        Assert.True(written.M[0] && written.T[60]);
        // A new form loads the written file, which proves the round trip; Dispose then frees this
        // one.
        form = new FrmH0791MT_変更();
        form.Show();
        Assert.Equal("倉庫間移動", form.txtName.Text);
        Assert.Equal("7", form.TxtC73.Text);
        Assert.True(form.ChkM28.Checked && form.ChkT80.Checked && !form.ChkT28.Checked);
    }

    [Fact]
    public void F12_ClosesWithoutWriting()
    {
        Open(new FrmH0791MT_変更.XmlData { Name = "旧名" });
        byte[] before = System.IO.File.ReadAllBytes(File);
        form.txtName.Text = "新名";
        Press(form.txtName, Keys.F12);
        Assert.True(form.IsDisposed);
        // Equal bytes show that the edited name never reached the file.
        Assert.Equal(before, System.IO.File.ReadAllBytes(File));
    }

    [Fact]
    public void F1_KeyUpWithoutItsKeyDownOnTheScreen_DoesNothing()
    {
        Open(new FrmH0791MT_変更.XmlData { Name = "旧名" });
        byte[] before = System.IO.File.ReadAllBytes(File);
        form.txtName.Text = "新名";
        // Only WM_KEYUP is sent, with no key down before it.
        Key(form.txtName, WM_KEYUP, Keys.F1);
        Assert.False(form.IsDisposed);
        Assert.Equal(before, System.IO.File.ReadAllBytes(File));
    }
}
