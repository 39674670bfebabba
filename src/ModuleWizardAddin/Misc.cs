/*
 * Helpers over EBAObject trees: walking parent chains up to the first parent of kind 1, finding
 * the nearest ancestor shared by a list of objects, reading attributes by name or ID with fallback
 * defaults, writing an attribute while raising its FromCatalog flag, and finding a named folder
 * under the nearest kind-212 ancestor. findCommonObject builds on isChildOf, and the two folder
 * finders build on getParent plus the system dictionary for the localized folder name. The
 * attribute getters catch every exception and return the caller's default instead, so a null
 * object or a value of the wrong boxed type never throws out of them.
 */
using System;
using System.Collections.Generic;

using EBWrapper;


namespace ModuleWizardAddin
{
	class Misc
	{
		   /// <summary>
		   /// Attribute IDs as typed AucDN2Attribute constants, for use with the ID-based getters
		   /// and setAttributeAndFromCatalogFlag.
		   /// </summary>
		   public const AucDN2Attribute attrNumberOfCompartments = (AucDN2Attribute)10367;
        public const AucDN2Attribute attrNumberOfPinsAtDevice = (AucDN2Attribute)10383;
        public const AucDN2Attribute attrPlatingMaterial = (AucDN2Attribute)10395;
        public const AucDN2Attribute attrRequiredConnectorFinish = (AucDN2Attribute)10395;

		/// <summary>
		/// Starts with objs[0] itself as the candidate and climbs its parents until every other
		/// entry is the candidate (same ID) or a descendant of it. Example: for objs C and D, both
		/// children of B, C fails because D is not below it, then B succeeds. A single entry
		/// returns itself. An empty list returns null, and so does reaching a kind-1 object or
		/// running out of parents.
		/// </summary>
		public static EBAObject findCommonObject(IList<EBAObject> objs)
		{
			if (objs.Count == 0)
				return null;
			EBAObject objComp = objs[0];
			while (objComp != null && objComp.ObjectKind != (AucDN2ObjectKind)1)
			{
				int n = 1;
				for (; n < objs.Count; ++n)
				{
					// Entries that are the candidate itself count as covered, since isChildOf
					// returns false for the same ID.
					if (objs[n].ID == objComp.ID)
						continue;
					if (!isChildOf(objs[n], objComp))
						break;
				}
				// The loop only reaches Count when no entry broke out, so every entry is covered.
				if (n == objs.Count)
					return objComp;
				objComp = objComp.Parent;
			}
			return null;
		}
        /// <summary>
        /// Compares by ID, not by reference. It is false for the object itself. The walk stops
        /// before any parent of kind 1, so such an object is never reported as an ancestor.
        /// </summary>
        public static bool isChildOf(EBAObject obj, EBAObject prnt2check)
        {
            if (obj == null || prnt2check == null || obj.ID == prnt2check.ID)
                return false;
            EBAObject o = obj;
            for (;;)
            {
                if (o.Parent == null || o.Parent.ObjectKind == (AucDN2ObjectKind)1)
                    break;
                if (o.Parent.ID == prnt2check.ID)
                    return true;
                o = o.Parent;
            }
            return false;
        }
        /// <summary>
        /// The object itself is never tested, only its ancestors below the kind-1 boundary. With
        /// bFirst it returns the nearest ancestor of the given kind. Otherwise it keeps overwriting
        /// objOneBefore and so returns the farthest one. It returns null when none matches.
        /// </summary>
        public static EBAObject getParent(EBAObject obj, AucDN2ObjectKind kind, bool bFirst)
        {
			if (obj == null)
				return null;
            EBAObject objOneBefore = null;
            EBAObject o = obj;
            for (;;)
            {
                if (o.Parent == null || o.Parent.ObjectKind == (AucDN2ObjectKind)1)
                    break;
                if (o.Parent.ObjectKind == kind)
                {
                    if (bFirst)
                        return o.Parent;
                    else
                        objOneBefore = o.Parent;
                }
                o = o.Parent;
            }
            return objOneBefore;
        }
        public static string getStringAttribute(EBAObject obj, string attrName)
        {
            return getStringAttribute(obj, attrName, "");
        }
        /// <summary>
        /// Finds the first attribute whose Name equals attrName exactly, by a linear scan. A value
        /// that is not a string makes the cast throw, and that returns sDefault as well.
        /// </summary>
        public static string getStringAttribute(EBAObject obj, string attrName, string sDefault)
        {
            try
            {
                EBAAttribute attr = null;
                foreach (EBAAttribute a in obj.Attributes)
                {
                    if (a.Name == attrName)
                    {
                        attr = a;
                        break;
                    }
                }
                if (attr == null || attr.Value == null)
                    return sDefault;
                return (string)attr.Value;
            }
            catch
            {
                return sDefault;
            }
        }
        public static int getIntAttribute(EBAObject obj, string attrName)
        {
            return getIntAttribute(obj, attrName, 0);
        }
        public static int getIntAttribute(EBAObject obj, string attrName, int nDefault)
        {
            try
            {
                EBAAttribute attr = null;
                foreach (EBAAttribute a in obj.Attributes)
                {
                    if (a.Name == attrName)
                    {
                        attr = a;
                        break;
                    }
                }
                if (attr == null || attr.Value == null)
                    return nDefault;
                // Unboxing needs a boxed int exactly; a boxed long, short or string throws
                // InvalidCastException and yields nDefault.
                return (int)attr.Value;
            }
            catch
            {
                return nDefault;
            }
        }
        public static string getStringAttribute(EBAObject obj, AucDN2Attribute attrID)
        {
            return getStringAttribute(obj, attrID, "");
        }
        public static string getStringAttribute(EBAObject obj, AucDN2Attribute attrID, string sDefault)
        {
            try
            {
                EBAAttribute attr = obj.GetAttribute(attrID);
                if (attr == null || attr.Value == null)
                    return sDefault;
                return (string)attr.Value;
            }
            catch
            {
                return sDefault;
            }
        }
        public static int getIntAttribute(EBAObject obj, AucDN2Attribute attrID)
        {
            return getIntAttribute(obj, attrID, 0);
        }
        public static int getIntAttribute(EBAObject obj, AucDN2Attribute attrID, int nDefault)
        {
            try
            {
                EBAAttribute attr = obj.GetAttribute(attrID);
                if (attr == null || attr.Value == null)
                    return nDefault;
                return (int)attr.Value;
            }
            catch
            {
                return nDefault;
            }
        }
        public static bool getBoolAttribute(EBAObject obj, AucDN2Attribute attrID)
        {
            return getBoolAttribute(obj, attrID, false);
        }
        public static bool getBoolAttribute(EBAObject obj, AucDN2Attribute attrID, bool bDefault)
        {
            try
            {
                EBAAttribute attr = obj.GetAttribute(attrID);
                if (attr == null || attr.Value == null)
                    return bDefault;
                return (bool)attr.Value;
            }
            catch
            {
                return bDefault;
            }
        }
        public static object getAttribute(EBAObject obj, AucDN2Attribute attrID)
        {
             return getAttribute(obj, attrID, null);
        }
        public static object getAttribute(EBAObject obj, AucDN2Attribute attrID, object objDefault)
        {
            try
            {
                EBAAttribute attr = obj.GetAttribute(attrID);
                if (attr == null || attr.Value == null)
                    return objDefault;
                return attr.Value;
            }
            catch
            {
                return objDefault;
            }
        }
        /// <summary>
        /// A missing attribute is added and then fetched again so its flag can be set. That flag is
        /// set to true even when bFromCatalog is false. On an existing attribute the flag is only
        /// ever raised, never cleared. The value is written through Ovw only when it actually
        /// differs.
        /// </summary>
        public static void setAttributeAndFromCatalogFlag(EBAObject obj, AucDN2Attribute attrID, object value, bool bFromCatalog = true)
        {
            EBAAttribute attr = obj.GetAttribute(attrID);
            EBDictionary dict = EBAppEntities.SystemDictionary;
            int lng = TextLocalizer.CurrentLanguage;

            if (attr == null)
            {
                obj.AddAttribute(attrID, value, dict.GetText(lng, "<10:547>"));
                attr = obj.GetAttribute(attrID);
                attr.FromCatalog = true;    // always set FromCatalog == true on added attributes
            }
            else
            {
                if (bFromCatalog && !attr.FromCatalog)
                    attr.FromCatalog = true;
                if (attr.Value == null && value == null)
                    return;
                // Equality uses the stored value's Equals, so a boxed int 5 against a boxed long 5
                // counts as different and is written.
                if ((attr.Value != null && value != null) && attr.Value.Equals(value))
                    return;
                attr.Ovw(value);
            }
        }


        /// <summary>
        /// Looks in the object itself if it is kind 212, otherwise in its nearest kind-212
        /// ancestor. It returns the first direct child folder whose lowercased name matches the
        /// lowercased localized "Connectors" text.
        /// </summary>
        public static EBAObject getVobesConnectorsFld(EBAObject objStart)
        {
            EBAObject objSPD;
            if (objStart.ObjectKind == (AucDN2ObjectKind)212)   // DT_SLOTPINDEF
                objSPD = objStart;
            else
                objSPD = getParent(objStart, (AucDN2ObjectKind)212 /* DT_SLOTPINDEF */, true);
            if (objSPD == null)
                return null;
            // Fallback name kept when the dictionary text is untranslated or the lookup throws.
            string sCon = "connectors";
            try
            {
                List<string> lsTxts = new List<string>();
                lsTxts.Add("<10:4046>"); // "Connectors"
                List<DictStringRef> lsDict = EBAppEntities.SystemDictionary.GetTexts(0, lsTxts);
                if (lsDict[0].IsTranslated)
                    sCon = lsDict[0].StringRef.ToLower();
            }
            catch { }
            foreach (EBAObject o in objSPD.Children)
            {
                // Both sides are lowercased, so the folder name match is case-insensitive.
                if (o.ObjectKind == (AucDN2ObjectKind)111 /* DT_FOLDER */ && o.Name.ToLower() == sCon)
                    return o;
            }
            return null;
        }
        /// <summary>
        /// Same search as getVobesConnectorsFld, but for the folder matching the localized
        /// "Components" text, with "components" as the fallback.
        /// </summary>
        public static EBAObject getVobesComponentsFld(EBAObject objStart)
        {
            EBAObject objSPD;
            if (objStart.ObjectKind == (AucDN2ObjectKind)212)   // DT_SLOTPINDEF
                objSPD = objStart;
            else
                objSPD = getParent(objStart, (AucDN2ObjectKind)212 /* DT_SLOTPINDEF */, true);
            if (objSPD == null)
                return null;
            string sCom = "components";
            try
            {
                List<string> lsTxts = new List<string>();
                lsTxts.Add("<10:4382>"); // "Components"
                List<DictStringRef> lsDict = EBAppEntities.SystemDictionary.GetTexts(0, lsTxts);
                if (lsDict[0].IsTranslated)
                    sCom = lsDict[0].StringRef.ToLower();
            }
            catch { }
            foreach (EBAObject o in objSPD.Children)
            {
                if (o.ObjectKind == (AucDN2ObjectKind)111 /* DT_FOLDER */ && o.Name.ToLower() == sCom)
                    return o;
            }
            return null;
        }
	}
}
