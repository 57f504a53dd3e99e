/*
 * Two data-store helpers with no cursors: one names its store "GAM", the other keeps the base
 * class's store name, so getCursors returns an empty array and getResults reads nothing.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Security.Backend {
   public class gam_roleentry__gam : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills the static definition array on the first call only; later calls and other
         // instances reuse it.
         cursorDefinitions();
         return new Cursor[0] ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Empty, so there is no cursor index for getResults to handle.
            def = new CursorDef[0] ;
         }
      }

      public override string getDataStoreName( )
      {
         return "GAM";
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public gam_roleentry__gam( )
      {
      }

   }

   public class gam_roleentry__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0] ;
      }

      /// <summary>
      /// This static field belongs to this class alone, separate from the GAM helper's array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[0] ;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public gam_roleentry__default( )
      {
      }

   }

}
