// Stand-in for the engine's TextMeshPro package: the one text property that the stubs reference.
namespace TMPro
{
	public class TMP_Text : UnityEngine.Object
	{
		public string text { get; set; }
	}
}
