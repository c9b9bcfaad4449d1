using System;

namespace GeneXus.Programs {
	/// <summary>
	/// The data store "SOF" of the page, which it commits with the others and runs no cursor on.
	/// </summary>
	public class planpago__sof : planpago__default
	{
		public override String getDataStoreName( )
		{
			return "SOF";
		}

	}

}
