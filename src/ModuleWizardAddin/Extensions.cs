using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using EBWrapper;
using ModuleWizardAddin.Code;

namespace ModuleWizardAddin 
{
    static class Extensions
    {
        /// <summary>
        /// Sets the lock on obj and each consecutive structure parent above it, storing every
        /// object. The recursion stops at the first parent that is not a structure.
        /// </summary>
        public static void LockUnlockStructure(this EBAObject obj, bool lockState)
        {
            obj.LockStructure = lockState;
            obj.Store();
            if (obj.Parent != null && obj.Parent.ObjectKind == (AucDN2ObjectKind)113 /* DT_STRUCTURE */)
            {
                LockUnlockStructure(obj.Parent, lockState);
            }
        }

        // Retrieves the value of an atribute from a Dictionary<int, SlotPinBuilder.TypedAValue>
        // Returns the default, if the attribute does not exist, otherwise the attributes value
        //     T must be of the correct type, otherwise a casting exception is thrown
        public static T GetAValue<T>(this Dictionary<int, SlotPinBuilder.TypedAValue> d, int aid)
        {
            if (d != null && d.ContainsKey(aid))
            {
                return (T)d[aid].Value;
            }
            return default(T);
        }

        // Retrieves the value of an atribute from a Dictionary<int, SlotPinBuilder.TypedAValue>
        // Returns the default, if the attribute does not exist, otherwise the attributes value
        //     T must be of the correct type, otherwise a casting exception is thrown
        public static T GetAValue<T>(this Dictionary<int, SlotPinBuilder.TypedAValue> d, AucDN2Attribute aid)
        {
            return GetAValue<T>(d, (int)aid);
        }

        /// <summary>
        /// Empty or whitespace-only values are treated as missing and give default(T). Any other
        /// value must already be of type T, or the cast throws.
        /// </summary>
        public static T GetAttributeValue<T>(this EBAObject o, int aid)
        {
            if (o != null)
            {
                var a = o.GetAttribute((AucDN2Attribute)aid);
                
                if (a != null && a.Value != null && !string.IsNullOrWhiteSpace(a.Value.ToString()))
                {
                    return (T)a.Value;
                }
            }
            return default(T);
        }

        // Returns from (absolute) root downto (inclusive) nStart!
        public static List<XmlNode> ParentChain(this XmlNode nStart)
        {
            // Inserting at the front keeps root-first order. This costs O(depth²) time, which is
            // acceptable for shallow XML trees.
            var xls = new List<XmlNode>(10);
            for (XmlNode nSeek = nStart; nSeek != null; nSeek = nSeek.ParentNode)
            {
                xls.Insert(0, nSeek);
            }
            return xls;
        }

        /// <summary>
        /// Length of the shared prefix of two chains, compared by node identity rather than by
        /// name. For example, chains root/a/b and root/a/c share 2.
        /// </summary>
        public static int CommonElements(this List<XmlNode> o, List<XmlNode> other)
        {
            int iNum = 0;

            if (o != null && o.Count > 0 && other != null && other.Count > 0)
            {
                for (int i = 0; (i < o.Count) && (i < other.Count); i++)
                {
                    if (! ReferenceEquals(o[i], other[i]))
                        break;
                    iNum++;
                }
            }
            return iNum;
        }

        /// <summary>
        /// Joins node names from the root down with "/". The document node contributes "#document"
        /// as its first segment.
        /// </summary>
        public static string FullPath(this XmlNode nStart)
        {
            var sb_res = new StringBuilder(50);
            for (XmlNode nSeek = nStart; nSeek != null; nSeek = nSeek.ParentNode)
            {
                if (sb_res.Length > 0)
                    sb_res.Insert(0, "/");

                sb_res.Insert(0, nSeek.Name);
            }
            return sb_res.ToString();
        }
    }
}
