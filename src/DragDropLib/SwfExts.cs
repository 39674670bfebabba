/*
 * Adapts Windows Forms drag-and-drop values to the IDropTargetHelper interface by turning points
 * into Win32Point values, DragDropEffects into ints and Windows Forms data objects into the COM
 * IDataObject. The three wrappers mirror the enter, over and drop steps of a drag, each forwarding
 * the cursor point and effect.
 */
using System;
using System.Windows.Forms;

namespace DragDropLib
{
    public static class SwfDragDropLibExtensions
    { 
        public static Win32Point ToWin32Point(this System.Drawing.Point pt)
        {
            // Coordinates are copied as they are, with no conversion between client and screen
            // space.
            return new Win32Point { x = pt.X, y = pt.Y };
        }
    }
    public static class SwfDropTargetHelperExtensions
    { 
        public static void DragEnter(this IDropTargetHelper dropHelper, Control control, IDataObject data, System.Drawing.Point cursorOffset, DragDropEffects effect)
        {
            // A null control leaves the window handle as zero, and reading Handle on a control
            // creates its native window if it has none yet.
            var hwnd = IntPtr.Zero;
            if (control != null)
                hwnd = control.Handle;
            var win32Pt = cursorOffset.ToWin32Point();
            // The cast works only if the data object also implements the COM IDataObject
            // interface, and otherwise throws InvalidCastException.
            dropHelper.DragEnter(hwnd, (System.Runtime.InteropServices.ComTypes.IDataObject)data, ref win32Pt, (int)effect);
        }
        public static void DragOver(this IDropTargetHelper dropHelper, System.Drawing.Point cursorOffset, DragDropEffects effect)
        {
            var win32Pt = cursorOffset.ToWin32Point();
            dropHelper.DragOver(ref win32Pt, (int)effect);
        }
        public static void Drop(this IDropTargetHelper dropHelper, IDataObject data, System.Drawing.Point cursorOffset, DragDropEffects effect)
        {
            var win32Pt = cursorOffset.ToWin32Point();
            dropHelper.Drop((System.Runtime.InteropServices.ComTypes.IDataObject)data, ref win32Pt, (int)effect);
        }   
    }
}
