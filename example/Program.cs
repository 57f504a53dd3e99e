// Does the data-access runtime's part: for each helper class named on the command line, looks the
// class up by name in the library, creates it as the runtime does and asks it for its data store's
// name and its cursors.
using System;
using GeneXus.Data.NTier;
using GeneXus.Security.Backend;

foreach ( String name in args )
{
	Type helperType = typeof( gam_roleentry__gam ).Assembly.GetType( "GeneXus.Security.Backend." + name );
	if ( helperType == null )
	{
		Console.WriteLine( name + ": names no helper" );
		continue;
	}
	IDataStoreHelper helper = (IDataStoreHelper)Activator.CreateInstance( helperType );
	Console.WriteLine( name + ": store " + helper.getDataStoreName( ) + ", " + helper.getCursors( ).Length + " cursors" );
}
