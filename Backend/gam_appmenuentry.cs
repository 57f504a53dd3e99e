/*
 * Supplies two data store helpers, one for the store named "GAM" and one for the default store,
 * and neither defines any cursors. Each builds its static cursor definition array, which is empty,
 * on the first getCursors call and then returns an empty cursor array. getResults reads nothing,
 * and setParameters passes straight to the base class.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;
namespace GeneXus.Security.Backend
{
	public class gam_appmenuentry__gam : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it, and it is set once by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		public override string getDataStoreName( )
		{
			return "GAM";
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// Because this uses "new" rather than an override, a call through a base-typed reference
		/// goes to the base version, which is the same code this forwards to.
		/// </summary>
		public new void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] buf )
		{
			base.setParameters(cursor, stmt, buf);
		}

	}

	/// <summary>
	/// It does not override getDataStoreName, so it keeps the base class's store name.
	/// </summary>
	public class gam_appmenuentry__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public new void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] buf )
		{
			base.setParameters(cursor, stmt, buf);
		}

	}

}
