// Stand-in for the Unity engine, which is not rebuilt here: only the members that src/pubvar.cs calls.
// GUI draws by writing its text to standard output; WWW really posts its form over HTTP.
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace UnityEngine {

	public class MonoBehaviour {
	}

	public struct Color {
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public struct Color32 {
		public byte r, g, b, a;
		public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static implicit operator Color(Color32 c) { return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f); }
	}

	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Rect {
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
	}

	public enum TextAnchor { UpperLeft, MiddleCenter, LowerLeft }

	public class GUIStyleState {
		public Color textColor;
	}

	public class GUIStyle {
		public GUIStyleState normal = new GUIStyleState();
		public TextAnchor alignment;
		public int fontSize;
		public bool wordWrap;
		public bool richText;
	}

	public class Texture2D {
		int width;
		Color[] pixels;
		public Texture2D(int width, int height) { this.width = width; pixels = new Color[width * height]; }
		public void SetPixels(Color[] colors) { pixels = (Color[])colors.Clone(); }
		public void Apply() { }
		public Color GetPixel(int x, int y) { return pixels[y * width + x]; }
	}

	public static class Screen {
		public static int width = 1024;
		public static int height = 768;
	}

	public static class Random {
		static System.Random rnd = new System.Random();
		public static int Range(int min, int max) { return rnd.Next(min, max); }  // max exclusive
	}

	public static class GUI {
		public delegate void WindowFunction(int id);
		public static string pressed;  // the text of the button that the host presses

		public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) {
			// Here func runs at once and the rect comes back unchanged, unlike Unity, which draws
			// a window that can be dragged and returns its moved rect.
			func(id);
			return clientRect;
		}
		public static void Label(Rect position, string text, GUIStyle style) {
			System.Console.WriteLine(text);
		}
		public static bool Button(Rect position, string text) {
			System.Console.WriteLine("[" + text + "]");
			// This stub returns true only when the text equals pressed; Unity returns true when
			// the user clicks the button.
			return text == pressed;
		}
	}

	public class WWWForm {
		internal List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
		public void AddField(string fieldName, string value) { fields.Add(new KeyValuePair<string, string>(fieldName, value)); }
		public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
	}

	public class WWW : System.IDisposable {
		static HttpClient client = new HttpClient();
		public string error;

		public WWW(string url, WWWForm form) {
			try {
				// This blocks until the reply comes, unlike Unity's WWW, which downloads in the
				// background.
				HttpResponseMessage answer = client.PostAsync(url, new FormUrlEncodedContent(form.fields)).GetAwaiter().GetResult();
				if (!answer.IsSuccessStatusCode)
					error = (int)answer.StatusCode + " " + answer.ReasonPhrase;
			} catch (System.Exception e) {
				error = e.Message;
			}
		}

		// holds nothing once answered
		public void Dispose() { }
	}

	public enum RuntimePlatform { IPhonePlayer, Android, OSXPlayer, LinuxPlayer }

	public static class Application {
		static string here = Directory.GetCurrentDirectory().Replace('\\', '/');
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
		public static string dataPath = here + "/game_Data";
		public static string persistentDataPath = here + "/persistent/game";
		public static string loadedLevelName = string.Empty;

		public static void LoadLevel(string name) {
			// This only records the name; Unity loads the scene.
			loadedLevelName = name;
			System.Console.WriteLine("LoadLevel " + name);
		}
	}
}
