// Example: a panel hands its drag events to the drop-target helper (here the stand-in that records
// them); Main plays a drag of a text over the panel.
using System;
using System.Drawing;
using System.Windows.Forms;
using DragDropLib;

class DropPanel : Panel
{
    readonly IDropTargetHelper _helper;

    public DropPanel(IDropTargetHelper helper) { _helper = helper; AllowDrop = true; }

    protected override void OnDragEnter(DragEventArgs e) { base.OnDragEnter(e); _helper.DragEnter(this, e.Data, new Point(e.X, e.Y), e.Effect); }
    protected override void OnDragOver(DragEventArgs e) { base.OnDragOver(e); _helper.DragOver(new Point(e.X, e.Y), e.Effect); }
    protected override void OnDragDrop(DragEventArgs e) { base.OnDragDrop(e); _helper.Drop(e.Data, new Point(e.X, e.Y), e.Effect); }

    public void PlayDrag(IDataObject data)
    {
        OnDragEnter(new DragEventArgs(data, 0, 10, 20, DragDropEffects.Copy, DragDropEffects.Copy));
        OnDragOver(new DragEventArgs(data, 0, 15, 25, DragDropEffects.Copy, DragDropEffects.Copy));
        OnDragDrop(new DragEventArgs(data, 0, 15, 25, DragDropEffects.Copy, DragDropEffects.Copy));
    }
}

static class Program
{
    [STAThread]
    static void Main()
    {
        var helper = new DragDropHelper();
        using (var panel = new DropPanel(helper))
            panel.PlayDrag(new DataObject(DataFormats.Text, "dragged text"));
        foreach (string sCall in helper.Calls)
            Console.WriteLine(sCall);
    }
}
