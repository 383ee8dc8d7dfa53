// Stand-in for the Unity engine (UnityEngine): the web request, the screen capture and the
// Android bridge. Each request and Android call prints a line.
using System;
using System.Net.Http;
using BigGustave;

namespace UnityEngine
{
    // A real HTTP GET, done when made; the proxy set in the environment applies.
    public class WWW
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        public string text, error;

        public WWW(string url)
        {
            Console.WriteLine("http GET " + url);
            try
            {
                // The request finishes here, blocking until the response or the ten-second
                // timeout, whereas Unity's WWW downloads in the background.
                HttpResponseMessage response = client.GetAsync(url).GetAwaiter().GetResult();
                text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                if (!response.IsSuccessStatusCode) error = (int)response.StatusCode + " " + response.ReasonPhrase;
            }
            catch (Exception e)
            {
                error = e.Message;
            }
        }

        public string data => text;
    }

    public enum TextureFormat { RGB24 }

    // There is no renderer: the screen reads as black.
    public class Texture2D : Object
    {
        readonly int width, height;

        public Texture2D(int width, int height, TextureFormat format, bool mipChain)
        {
            this.width = width;
            this.height = height;
        }

        public void ReadPixels(Rect source, int destX, int destY) { }

        public void Apply() { }

        public byte[] EncodeToPNG() => PngBuilder.Create(width, height, false).Save();
    }

    public class AndroidJavaObject
    {
        protected readonly string className;

        public AndroidJavaObject(string className)
        {
            this.className = className;
            Console.WriteLine("android new " + className);
        }

        protected AndroidJavaObject(string className, bool quiet) { this.className = className; }

        public T GetStatic<T>(string fieldName)
        {
            Console.WriteLine("android " + className + "." + fieldName);
            // A string gives the field's name and anything else a new wrapper; Unity reads the
            // Java field's value.
            object value = typeof(T) == typeof(string) ? fieldName : new AndroidJavaObject(fieldName, true);
            return (T)value;
        }

        public T Call<T>(string methodName, params object[] args)
        {
            Call(methodName, args);
            return (T)(object)this;
        }

        public void Call(string methodName, params object[] args) =>
            Console.WriteLine("android " + className + "." + methodName + "(" + string.Join(", ", Array.ConvertAll(args, a => a is AndroidJavaObject o ? o.className : a)) + ")");
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className, true) { }
    }
}
