using System;
using GeneXus.Data.NTier;
using GeneXus.Security.Backend;
using Xunit;

namespace Security.Tests
{
	public class DataStoreHelperTests
	{
		/// <summary>
		/// One case a helper, two a job: the runtime creates the helper, picks its store by name and
		/// asks for its cursors, of which none is defined.
		/// </summary>
		[Theory]
		[InlineData( typeof( gam_wwuserpermissions__gam ), "GAM" )]
		[InlineData( typeof( gam_wwuserpermissions__default ), "Default" )]
		[InlineData( typeof( gam_wwuserroles__gam ), "GAM" )]
		[InlineData( typeof( gam_wwuserroles__default ), "Default" )]
		[InlineData( typeof( gam_roleentry__gam ), "GAM" )]
		[InlineData( typeof( gam_roleentry__default ), "Default" )]
		[InlineData( typeof( gam_appmenuentry__gam ), "GAM" )]
		[InlineData( typeof( gam_appmenuentry__default ), "Default" )]
		[InlineData( typeof( gam_securitypolicyentry__gam ), "GAM" )]
		[InlineData( typeof( gam_securitypolicyentry__default ), "Default" )]
		public void HelperNamesItsStoreAndYieldsNoCursors( Type helperType, String storeName )
		{
			IDataStoreHelper helper = (IDataStoreHelper)Activator.CreateInstance( helperType );
			Assert.Equal( storeName, helper.getDataStoreName( ) );
			Assert.Empty( helper.getCursors( ) );
		}
	}
}
