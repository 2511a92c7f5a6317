using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using miniature;
using Xunit;

// One test for each thing the program does, through Form1 as Program.Main starts it; only the
// folder dialog is skipped, by calling InitFromRepertoire with the folder as button1_Click does
// after it.
public class Form1Tests : IDisposable
{
    readonly String dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    readonly Form1 form = new Form1();

    public Form1Tests()
    {
        Directory.CreateDirectory(dir);
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
        Directory.Delete(dir, true);
    }

    // Writes small JPEGs of 64 x 36, then loads the folder.
    void Open(params String[] names)
    {
        foreach (String name in names)
            using (Bitmap bmp = new Bitmap(64, 36))
                bmp.Save(Path.Combine(dir, name), ImageFormat.Jpeg);
        Call(form, "InitFromRepertoire", dir);
    }

    T Get<T>(String name)
    {
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static object Call(object target, String method, params object[] args)
    {
        return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
    }

    ListView List { get { return Get<ListView>("listView1"); } }

    String[] Names { get { return List.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray(); } }

    String[] Files { get { return Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n).ToArray(); } }

    void Click(String button) { Get<Button>(button).PerformClick(); }

    // Answers the next modal window of type T from a timer, as a user does once it is up.
    static void Answer<T>(Action<T> act) where T : Form
    {
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += delegate
        {
            T dlg = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Modal);
            if (dlg == null)
                return;
            timer.Dispose();
            act(dlg);
        };
        timer.Start();
    }

    // Fills DlgFormat and presses the OK button whose text the caller set.
    void RunFormat(String button, String expectedOk, String no, String incr, bool digit2, bool format2, String cat)
    {
        String okText = null;
        Answer<DlgFormat>(dlg =>
        {
            okText = dlg.butOK.Text;
            dlg.EditNo.Text = no;
            dlg.EditIncr.Text = incr;
            dlg.radio_Digit2.Checked = digit2;
            dlg.radio_Digit3.Checked = !digit2;
            dlg.radio_format2.Checked = format2;
            dlg.radio_format3.Checked = !format2;
            dlg.EditCat.Text = cat;
            dlg.butOK.PerformClick();
        });
        Click(button);
        Assert.Equal(expectedOk, okText);
    }

    static void Pump(Func<bool> done)
    {
        Stopwatch sw = Stopwatch.StartNew();
        while (!done() && sw.ElapsedMilliseconds < 5000)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    [Fact]
    public void Start_ShowsTitleMosaicAndDisabledButtons()
    {
        Assert.Equal("WinPhoto 1.1", form.Text);
        Assert.True(Get<CheckBox>("checkBox1").Checked);
        Assert.Equal(View.LargeIcon, List.View);
        foreach (String b in new[] { "butFormatter", "butRenumeroter", "butCategoriser", "butRenommer", "butSuivante", "butRenEtSuiv" })
            Assert.False(Get<Button>(b).Enabled, b);
    }

    [Fact]
    public void OpenFolder_ListsPhotosWithThumbnailsDetailsAndShotDate()
    {
        // The list is hidden during the load, with the please-wait window up.
        String shown = null;
        EventHandler read = delegate
        {
            DlgPatienter wait = Application.OpenForms.OfType<DlgPatienter>().FirstOrDefault();
            if (wait != null && shown == null)
                shown = wait.Controls["labelRepert"].Text + "|" + wait.Controls["labelNombre"].Text;
        };
        List.VisibleChanged += read;
        Open("a.jpg", "b.jpg");
        List.VisibleChanged -= read;
        Assert.Matches("^" + System.Text.RegularExpressions.Regex.Escape(dir) + @"\|\d / 2 photos$", shown);

        // An EXIF APP1 segment with DateTimeOriginal, put right after the JPEG's SOI marker.
        byte[] tiff = { 0x49, 0x49, 0x2A, 0, 8, 0, 0, 0, 1, 0, 0x69, 0x87, 4, 0, 1, 0, 0, 0, 26, 0, 0, 0, 0, 0, 0, 0,
                        1, 0, 3, 0x90, 2, 0, 20, 0, 0, 0, 44, 0, 0, 0, 0, 0, 0, 0 };
        byte[] jpeg = File.ReadAllBytes(Path.Combine(dir, "a.jpg"));
        byte[] app1 = new byte[] { 0xFF, 0xE1, 0, 72 }.Concat(Encoding.ASCII.GetBytes("Exif\0\0")).Concat(tiff)
            .Concat(Encoding.ASCII.GetBytes("2008:07:14 10:30:00\0")).ToArray();
        File.WriteAllBytes(Path.Combine(dir, "a.jpg"), jpeg.Take(2).Concat(app1).Concat(jpeg.Skip(2)).ToArray());
        Call(form, "InitFromRepertoire", dir);

        Assert.Equal(2, List.Items.Count);
        ImageList images = Get<ImageList>("imageList1");
        Assert.Equal(2, images.Images.Count);
        Assert.Equal(new Size(128, 72), images.ImageSize);
        using (Graphics g = form.CreateGraphics())
            images.Draw(g, 0, 0, 1);
        Assert.Equal(dir, Get<Label>("label1").Text);
        Assert.Equal("2 fichiers", Get<Label>("label2").Text);
        ListViewItem a = List.FindItemWithText("a.jpg");
        ListViewItem b = List.FindItemWithText("b.jpg");
        Assert.Matches(@"^\d+ ko$", a.SubItems[1].Text);
        Assert.Equal("64 x 36", a.SubItems[2].Text);
        Assert.Equal(File.GetCreationTime(Path.Combine(dir, "a.jpg")).ToString(), a.SubItems[3].Text);
        Assert.Equal("2008:07:14 10:30:00", a.SubItems[4].Text);
        Assert.Equal("", b.SubItems[4].Text);

        // An unreadable photo: the error reaches the caller, the list is back, the wait window gone.
        File.WriteAllText(Path.Combine(dir, "c.jpg"), "pas une photo");
        Assert.Throws<TargetInvocationException>(() => Call(form, "InitFromRepertoire", dir));
        Assert.True(List.Visible);
        Assert.Empty(Application.OpenForms.OfType<DlgPatienter>());
    }

    [Fact]
    public void Mosaique_SwitchesBetweenDetailsAndLargeIcons()
    {
        CheckBox mosaique = Get<CheckBox>("checkBox1");
        mosaique.Checked = false;
        Assert.Equal(View.Details, List.View);
        mosaique.Checked = true;
        Assert.Equal(View.LargeIcon, List.View);
    }

    [Fact]
    public void SelectOne_ShowsPreviewParsesNameAndEnablesButtons()
    {
        Open("03_XXX_Ma_mere.jpg", "b.jpg");
        List.FindItemWithText("03_XXX_Ma_mere.jpg").Selected = true;
        Assert.NotNull(Get<PictureBox>("pictureBox1").Image);
        Assert.Equal("03", Get<TextBox>("EditNo").Text);
        Assert.Equal("", Get<TextBox>("EditCat").Text);
        Assert.Equal("Ma-mere", Get<TextBox>("EditNom").Text);
        Assert.True(Get<Button>("butRenommer").Enabled);
        Assert.True(Get<Button>("butSuivante").Enabled);

        // Two selected: batch buttons stay, the single ones go and the fields empty.
        List.FindItemWithText("b.jpg").Selected = true;
        Assert.True(Get<Button>("butFormatter").Enabled);
        Assert.True(Get<Button>("butCategoriser").Enabled);
        Assert.False(Get<Button>("butRenommer").Enabled);
        Assert.False(Get<Button>("butRenEtSuiv").Enabled);
        Assert.Equal("", Get<TextBox>("EditNo").Text);
        Assert.Equal("", Get<TextBox>("EditNom").Text);
    }

    [Fact]
    public void SelectAll_SelectsEveryPhoto()
    {
        Open("a.jpg", "b.jpg", "c.jpg");
        Click("butSelectAll");
        Assert.Equal(3, List.SelectedItems.Count);
    }

    [Fact]
    public void Formatter_NumbersSelectedFilesInListOrder()
    {
        Open("a.jpg", "b.jpg", "c.jpg");
        Click("butSelectAll");
        RunFormat("butFormatter", "Formatter", "1", "10", true, false, "");
        Assert.Equal(new[] { "01_XXX_XXX.jpg", "11_XXX_XXX.jpg", "21_XXX_XXX.jpg" }, Names);
        Assert.Equal(Names, Files);
    }

    [Fact]
    public void Formatter_CancelKeepsNamesAndTwoPartFormatHasNoCategory()
    {
        Open("a.jpg", "b.jpg");
        Click("butSelectAll");
        Answer<DlgFormat>(dlg => dlg.CancelButton.PerformClick());
        Click("butFormatter");
        Assert.Equal(new[] { "a.jpg", "b.jpg" }, Files);

        RunFormat("butFormatter", "Formatter", "7", "1", false, true, "");
        Assert.Equal(new[] { "007_XXX.jpg", "008_XXX.jpg" }, Files);
    }

    [Fact]
    public void Renumeroter_KeepsCategoryAndName()
    {
        Open("01_Plage_a.jpg", "02_b.jpg");
        String[] before = Names;
        Click("butSelectAll");
        RunFormat("butRenumeroter", "Numéroter", "5", "1", false, false, "");
        Assert.Equal(before.Select((n, i) => (5 + i).ToString("000") + n.Substring(2)), Names);
    }

    [Fact]
    public void Categoriser_SetsCategoryAndPadsNumber()
    {
        Open("01_XXX_a.jpg", "2_b.jpg");
        Click("butSelectAll");
        RunFormat("butCategoriser", "Categoriser", "1", "1", true, false, "Plage");
        Assert.Equal(new[] { "01_Plage_a.jpg", "02_Plage_b.jpg" }, Files);
    }

    [Fact]
    public void Renommer_RenamesFromFieldsAndRefusesExistingName()
    {
        Open("a.jpg", "01_x.jpg");
        ListViewItem a = List.FindItemWithText("a.jpg");
        a.Selected = true;
        Get<TextBox>("EditNo").Text = "01";
        Get<TextBox>("EditNom").Text = "x";
        String caption = null;
        Answer<Form>(box => { caption = box.Text; box.Close(); });
        Click("butRenommer");
        Assert.Equal("a.jpg", caption);
        Assert.Equal("a.jpg", a.Text);
        Assert.Equal(new[] { "01_x.jpg", "a.jpg" }, Files);

        Get<TextBox>("EditCat").Text = "Mer";
        Click("butRenommer");
        Assert.Equal("01_Mer_x.jpg", a.Text);
        Assert.Equal(new[] { "01_Mer_x.jpg", "01_x.jpg" }, Files);
    }

    [Fact]
    public void Suivante_WrapsAndRenameNextAndReturnRenameThenMoveOn()
    {
        Open("a.jpg", "b.jpg", "c.jpg");
        List.Items[2].Selected = true;
        Click("butSuivante");
        Assert.Equal(new[] { 0 }, List.SelectedIndices.Cast<int>().ToArray());

        String first = List.Items[0].Text;
        Get<TextBox>("EditNo").Text = "01";
        Click("butRenEtSuiv");
        Assert.Equal("01_" + first, List.Items[0].Text);
        Assert.Equal(new[] { 1 }, List.SelectedIndices.Cast<int>().ToArray());

        String second = List.Items[1].Text;
        TextBox nom = Get<TextBox>("EditNom");
        Get<TextBox>("EditNo").Text = "02";
        nom.Text = "Vague";
        Call(nom, "OnKeyPress", new KeyPressEventArgs((char)Keys.Return));
        Assert.Equal("02_Vague.jpg", List.Items[1].Text);
        Assert.False(File.Exists(Path.Combine(dir, second)));
        Assert.Equal(new[] { 2 }, List.SelectedIndices.Cast<int>().ToArray());
    }

    [Fact]
    public void Slideshow_GoAdvancesAtSliderIntervalAndStopStops()
    {
        Open("a.jpg", "b.jpg");
        System.Windows.Forms.Timer timer = Get<System.Windows.Forms.Timer>("Timer");
        Assert.Equal(2000, timer.Interval);
        Get<TrackBar>("trackTimer").Value = 1;
        Assert.Equal(200, timer.Interval);
        List.Items[0].Selected = true;
        Click("butTimerGo");
        Pump(() => List.Items[1].Selected);
        Assert.True(List.Items[1].Selected);
        Click("butTimerStop");
        Assert.False(timer.Enabled);
    }

    [Fact]
    public void Ecran_ShowsFullScreenLeftClickNextRightClickBack()
    {
        Open("a.jpg", "b.jpg");
        List.Items[0].Selected = true;
        PictureBox ecran = Get<PictureBox>("pictureBoxEcran");
        PictureBox preview = Get<PictureBox>("pictureBox1");
        Click("buttonFullScreen");
        Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
        Assert.True(ecran.Visible);
        Assert.Equal(form.Size, ecran.Size);
        Assert.Same(preview.Image, ecran.Image);

        Call(ecran, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        Assert.True(List.Items[1].Selected);
        Assert.NotSame(preview.Image, ecran.Image);

        Call(ecran, "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
        Assert.Equal(FormBorderStyle.Sizable, form.FormBorderStyle);
        Assert.False(ecran.Visible);
        Assert.Same(ecran.Image, preview.Image);
    }

    [Fact]
    public void Reorder_DropMovesItemsAndNumberingFollows()
    {
        Open("a.jpg", "b.jpg", "c.jpg");
        String[] before = Names;
        List.Items[0].Selected = true;
        Rectangle target = List.Items[2].Bounds;
        Point drop = List.PointToScreen(new Point(target.X + target.Width / 2, target.Y + target.Height / 2));
        Call(List, "OnDragDrop", new DragEventArgs(new DataObject(List), 0, drop.X, drop.Y, DragDropEffects.Move, DragDropEffects.Move));
        Assert.Equal(new[] { before[1], before[2], before[0] }, Names);

        Click("butSelectAll");
        RunFormat("butFormatter", "Formatter", "1", "1", true, true, "");
        Assert.Equal(new[] { "01_XXX.jpg", "02_XXX.jpg", "03_XXX.jpg" }, Names);
        Assert.Equal(0, List.Items[2].ImageIndex);
    }
}
