using System;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The data store "Default" of the page, which it commits with the others and runs no cursor on.
	/// </summary>
	public class planpago__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			return new Cursor[] {};
		}

		public void getResults( int cursor ,
									 IFieldGetter rslt ,
									 Object[] buf )
		{
		}

		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
		}

		public virtual String getDataStoreName( )
		{
			return "Default";
		}

	}

}
