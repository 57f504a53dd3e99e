/*
 * Two data store helpers serve the same program, one naming its store GAM and one taking its store
 * name from the base class. Neither declares any cursor: getCursors first fills the shared static
 * definition table with an empty array, then returns an empty cursor array, so getResults has no
 * columns to read and setParameters only passes its arguments to the base class.
 */
using System;
using System.Data.Common;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Security.Backend {
	public class gam_wwuserpermissions__gam : DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]  { };
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// Names the GAM store for this helper; the default helper below leaves the store name to
		/// the base class.
		/// </summary>
		public override String getDataStoreName( )
		{
			return "GAM";
		}

		public gam_wwuserpermissions__gam( )
		{
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
		                                                         IFieldSetter stmt ,
		                                                         Object[] buf )
		{
			base.setParameters( cursor, stmt, buf);
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// def is static, so the empty table is built once per class and shared by every
			// instance.
			if ( def == null )
			{
				 def = new CursorDef[]{
			   };
			}
		}
	}

	public class gam_wwuserpermissions__default : DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]  { };
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public gam_wwuserpermissions__default( )
		{
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
		                                                         IFieldSetter stmt ,
		                                                         Object[] buf )
		{
			base.setParameters( cursor, stmt, buf);
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[]{
			   };
			}
		}
	}

}
