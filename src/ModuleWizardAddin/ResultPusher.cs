/*
 * Finds or creates a group under the project's drawings folder and uses it as the destination for
 * result objects. Push moves objects into the group, and Exists and Delete look up the group's
 * direct children of kind aucDN2FRZ by name, ignoring case. The group object is held until Dispose
 * releases it.
 */
using System.Linq;

using AucCultTools;

using EBWrapper;

namespace ModuleWizardAddin
{
	public class ResultPusher : System.IDisposable
	{
		private EBAObject _fldres;
        public ResultPusher(EBAProject project)
		{

            // The lookup compares each child's name, ignoring case, with "99_" followed by the
            // TL.T result. A group created here gets its title attribute and is stored before use.
            EBAObject grpResults = project.DrawingsFolder.Children.Where(c => c.ObjectKind == AucDN2ObjectKind.aucDN2GRP && string.Compare(c.Name, "99_" + TL.T("Additional documents"), true) == 0).FirstOrDefault();
            if (grpResults == null)
            {
				grpResults = project.DrawingsFolder.NewChild(AucDN2ObjectKind.aucDN2GRP, AucDN2Type.aucDN2BASIC);
						grpResults.SetAttribute(AucDN2Attribute.aucAttrTitle1, @"99_<10:5763>");
                grpResults.Store();
            }
			_fldres = grpResults;
		}
		public bool Exists(string sName)
		{
            return _fldres.Children.Where(c => c.ObjectKind == AucDN2ObjectKind.aucDN2FRZ && string.Compare(c.Name, sName, true) == 0).Any();
		}
		public void Delete(string sName)
		{
            // Only the first matching child is deleted, so any later children with the same name
            // remain.
            EBAObject x = _fldres.Children.Where(c => c.ObjectKind == AucDN2ObjectKind.aucDN2FRZ && string.Compare(c.Name, sName, true) == 0).FirstOrDefault();
			if (x != null)
			{
                x.Delete(false);
				x.Dispose();
			}
		}
		public void Push(EBAObject objToPush)
		{
			objToPush.MoveTo(_fldres);
		}
		public void Dispose()
		{
			if (this._fldres != null)
			{
                this._fldres.Dispose();
			}
			this._fldres = null;
		}
	}
}
