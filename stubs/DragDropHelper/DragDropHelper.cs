// Stand-in for the Windows shell's drag-image helper object (the system's IDropTargetHelper),
// which cannot be had here: it draws nothing and records what a drop target hands it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace DragDropLib
{
    public class DragDropHelper : IDropTargetHelper
    {
        public readonly List<string> Calls = new List<string>();
        public IntPtr Window;
        public IDataObject Data;
        public Win32Point Point;
        public int Effect;

        public void DragEnter(IntPtr hwndTarget, IDataObject dataObject, ref Win32Point pt, int effect)
        {
            Window = hwndTarget;
            Data = dataObject;
            record("DragEnter", pt, effect);
        }

        public void DragLeave() { Calls.Add("DragLeave"); }

        public void DragOver(ref Win32Point pt, int effect) { record("DragOver", pt, effect); }

        public void Drop(IDataObject dataObject, ref Win32Point pt, int effect)
        {
            Data = dataObject;
            record("Drop", pt, effect);
        }

        public void Show(bool show) { Calls.Add("Show " + show); }

        void record(string sCall, Win32Point pt, int effect)
        {
            Point = pt;
            Effect = effect;
            Calls.Add(sCall + " (" + pt.x + ", " + pt.y + ") effect " + effect);
        }
    }
}
