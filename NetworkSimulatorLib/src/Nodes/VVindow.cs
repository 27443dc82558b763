/*
 * Keeps a sliding window of integer ids. Initialize fills it with 0 to size-1, IsInWindow and
 * WasInWindow test an id against it, and ShiftInterval moves it forward. Initialize must run
 * before ShiftInterval, which reads the list without a null check.
 */
using System.Collections.Generic;

using System.Linq;
using PcapDotNet.Base;
namespace NetworkSimulatorLib.Nodes
{
    public class VVindow
    {
        public List<int> CurrentWindow { get; set; }
        public void Initialize(int size)
        {
            this.CurrentWindow = Enumerable.Range(0, size).ToList();
        }
        public bool IsInWindow(int num) {
            if (CurrentWindow.IsNullOrEmpty()) return false;
            if (CurrentWindow.Contains(num)) return true;
            return false;
        }

        public bool WasInWindow(int pduId) {
            if (CurrentWindow.IsNullOrEmpty()) return false;
            // An id counts as passed only if it lies below the window's first element; for
            // [3,4,5], id 1 gives true and id 7 gives false.
            if (!CurrentWindow.Contains(pduId) && pduId < CurrentWindow.First()) return true;
            return false;
        }

        public void ShiftInterval(int shiftStep = 1, int offset = 0)
        {
            // With a non-zero offset, ids offset to offset+shiftStep-1 are appended and nothing is
            // removed, so the window grows; shiftStep 2 with offset 10 appends 10 and 11.
            if (offset != 0)
            {
                for (int i = 0; i < shiftStep; i++)
                {
                    this.CurrentWindow.Add(i + offset);
                }
                return;
            }
            // Each step appends last+1 and drops the first element, keeping the size fixed;
            // [0,1,2] shifted by 2 becomes [2,3,4].
            for (int i = 0; i < shiftStep; i++)
            {
                this.CurrentWindow.Add(this.CurrentWindow.Last() + 1);
                this.CurrentWindow.Remove(this.CurrentWindow.First());
            }
        }

        public override string ToString()
        {
            string ret = "[ ";
            foreach (int elem in this.CurrentWindow)
            {
                ret += elem.ToString() + "; ";
            }
            ret += " ]";
            return ret;
        }
    }
}
