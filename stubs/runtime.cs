// A plain stand-in for the data-access runtime that the generated data-store helpers are written
// against; it is not that runtime. It holds only the namespaces and types that the helpers use.
using System;

namespace GeneXus.Mime
{
}

namespace GeneXus.Utils
{
}

namespace GeneXus.Web
{
}

namespace GeneXus.Encryption
{
}

namespace GeneXus.Http
{
}

namespace GeneXus.Procedure
{
}

namespace GeneXus.Data.ADO
{
}

namespace GeneXus.Data.NTier
{
	public interface ICursor
	{
	}

	public interface IFieldGetter
	{
	}

	public interface IFieldSetter
	{
	}

	/// <summary>
	/// The calls through which the runtime uses a helper.
	/// </summary>
	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
		void setParameters( int cursor, IFieldSetter stmt, Object[] buf );
		String getDataStoreName( );
	}

	public class DataStoreHelperBase
	{
		/// <summary>
		/// A helper with no override targets the default data store.
		/// </summary>
		public virtual String getDataStoreName( )
		{
			return "Default";
		}

		/// <summary>
		/// The stand-in defines no statements, so it has nothing to bind.
		/// </summary>
		public virtual void setParameters( int cursor, IFieldSetter stmt, Object[] buf )
		{
		}
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public class Cursor : ICursor
	{
	}

	public class CursorDef
	{
	}
}
