/*
 * Two data-store helpers, one naming its store "GAM" and one keeping the base class name, each
 * declare zero cursors: getCursors fills a static, lazily created empty definition array and
 * returns an empty cursor array, so no query reaches getResults or setParameters.
 */
using System;

namespace GeneXus.Security.Backend {
   public class gam_wwuserroles__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so one empty definition array is shared by every instance of this class.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions( );
         return new GeneXus.Data.NTier.ADO.Cursor[0] ;
      }

      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls keep the existing zero-length array.
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
         }
      }

      /// <summary>
      /// Empty body, because with no cursors there are no result columns to copy into buf.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override string getDataStoreName( )
      {
         // Tells the base class which data store this helper serves.
         return "GAM";
      }

      public gam_wwuserroles__gam( ) : base()
      {
      }

      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                             GeneXus.Data.NTier.IFieldSetter stmt ,
                             Object[] parms )
      {
         // Hands parameter binding to the base class unchanged.
         base.setParameters( cursor, stmt, parms) ;
      }
   }

   public class gam_wwuserroles__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// A separate static array from the GAM helper's, though built the same way.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions( );
         return new GeneXus.Data.NTier.ADO.Cursor[0] ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// getDataStoreName is not overridden in this class, so the store name comes from the base
      /// class.
      /// </summary>
      public gam_wwuserroles__default( ) : base()
      {
      }

      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                             GeneXus.Data.NTier.IFieldSetter stmt ,
                             Object[] parms )
      {
         base.setParameters( cursor, stmt, parms) ;
      }
   }

}
