/*
 * Data store helper for the store named GAM that defines no cursors: getCursors lazily creates the
 * shared empty definition array and returns an empty cursor array.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Security.Backend
{
	public class gam_securitypolicyentry__gam : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{ };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[]{};
			 }
		}

		private static CursorDef[] def;
		/// <summary>
		/// Overrides the base store name so this helper reports GAM.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "GAM";
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

	}

}
