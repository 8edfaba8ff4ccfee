// A stand-in for Unity's MonoBehaviour, not Unity: only print, which writes the message as a
// line to standard output.
namespace UnityEngine {

	public class MonoBehaviour {

		public static void print (object message) {
			System.Console.WriteLine(message);
		}
	}
}
