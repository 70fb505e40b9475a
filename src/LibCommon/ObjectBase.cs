namespace LibCommon
{
	/// <summary>
	/// Base of the session-bound data providers.
	/// </summary>
	public class ObjectBase
	{
		/// <summary>
		/// Takes no arguments, so derived providers pass nothing to the base.
		/// </summary>
		public ObjectBase()
		{
		}
	}
}
