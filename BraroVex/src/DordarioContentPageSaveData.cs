namespace BraroVex
{
	/// <summary>
	/// One saved entry of the page stack: the page's class name, from which IBraroVex.CreateInstance
	/// builds the page again when the stack is restored.
	/// </summary>
	public class DordarioContentPageSaveData
	{
		public DordarioContentPageSaveData()
		{
		}

		public DordarioContentPageSaveData(DordarioContentPage aPage)
		{
			ClassName = aPage.GetType().AssemblyQualifiedName;
		}

		public string ClassName { get; set; }
	}
}
