namespace GARROVO.MyControls
{
	/// <summary>
	/// The application's configuration object (App.Configuration); it holds no settings of its own yet.
	/// </summary>
	public class MyConfiguration
	{
		/// <summary>
		/// Does nothing; calling it sets up no settings.
		/// </summary>
		public void Initialize()
		{
		}
	}
}
