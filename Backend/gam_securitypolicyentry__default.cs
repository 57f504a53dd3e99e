/*
 * Data store helper that defines no cursors: getCursors lazily creates the shared empty definition
 * array, then returns an empty cursor array.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Security.Backend
{
	public class gam_securitypolicyentry__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{  };
		}

		private void cursorDefinitions( )
		{
			// The static array is built once, on first call.
			if ( def == null )
			{
				def = new CursorDef[]{};
			 }
		}

		private static CursorDef[] def;
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

	}

}
