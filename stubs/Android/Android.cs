// Stand-in for Mono.Android: the Android types the app's Android part calls, and the launcher
// that creates the activity marked MainLauncher and runs its lifecycle on the main thread.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xamarin.Forms.Platform.Android;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName) { FullName = fullName; }
        public string FullName { get; }
        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        /// <summary>The ids are the constants of the designer files; nothing to update.</summary>
        public static void UpdateIdValues() { }
    }
}

namespace Android.OS
{
    public class Bundle { }
}

namespace Android.Content.Res
{
    public class DisplayMetrics
    {
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }

    public class Resources
    {
        /// <summary>The phone's screen: 1920 px at density 3 unless a test sets it.</summary>
        public static Resources Sistema { get; } = new Resources();

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { HeightPixels = 1920, Density = 3 };
    }

    /// <summary>Opens the files of the app's Assets folder, copied beside the program.</summary>
    public class AssetManager
    {
        public Stream Open(string fileName) => File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Assets", fileName));
    }
}

namespace Android.Content
{
    public class Context
    {
        public Res.AssetManager Assets { get; } = new Res.AssetManager();
        public Res.Resources Resources => Res.Resources.Sistema;

        /// <summary>
        /// Unlike Android, which starts the new activity later, this creates it at once and blocks
        /// until its OnCreate, OnStart and OnResume have run on the main thread; the context passed
        /// to the Intent is ignored.
        /// </summary>
        public void StartActivity(Intent intent) => App.Lancador.Iniciar(intent.Tipo);
    }

    public class Intent
    {
        public Intent(Context context, Type type) { Tipo = type; }
        public Type Tipo { get; }
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
    }

    public class Application
    {
        public static Content.Context Context { get; } = new Content.Context();
    }

    public class Activity : Content.Context
    {
        protected virtual void OnCreate(OS.Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }

        /// <summary>
        /// Only the starting callbacks exist here, so an activity is never paused, stopped or
        /// destroyed, and OnCreate always gets a null bundle.
        /// </summary>
        internal void Executar()
        {
            OnCreate(null);
            OnStart();
            OnResume();
        }
    }

    /// <summary>
    /// The phone's launcher: creates an activity and runs its lifecycle on the main thread.
    /// </summary>
    public static class Lancador
    {
        /// <summary>Starts the activity marked MainLauncher in the assembly.</summary>
        public static Activity Iniciar(Assembly aplicativo) =>
            Iniciar(aplicativo.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));

        public static Activity Iniciar(Type tipo)
        {
            var atividade = (Activity)Activator.CreateInstance(tipo);
            ThreadPrincipal.Executar(atividade.Executar);
            return atividade;
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable { }
}

namespace Android.Views
{
    public class View
    {
        public View(Content.Context context) { Context = context; }

        public Content.Context Context { get; }
        public Content.Res.Resources Resources => Context.Resources;
        public int Id { get; set; }
        public object Tag { get; set; }
        public IViewParent Parent { get; internal set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public Graphics.Drawables.Drawable Background { get; set; } = new Graphics.Drawables.Drawable();
        public int PaddingLeft { get; private set; } = 8;
        public int PaddingTop { get; private set; } = 8;
        public int PaddingRight { get; private set; } = 8;
        public int PaddingBottom { get; private set; } = 8;

        public event EventHandler<LayoutChangeEventArgs> LayoutChange;

        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }

        /// <summary>
        /// Only this view's own tag is compared; ViewGroup does not override it, so unlike Android
        /// no child view is searched.
        /// </summary>
        public virtual View FindViewWithTag(object tag) => Equals(Tag, tag) ? this : null;

        /// <summary>Called by the platform when the view is laid out.</summary>
        public void Dispor() => LayoutChange?.Invoke(this, new LayoutChangeEventArgs());

        /// <summary>Called by the platform when the view is destroyed.</summary>
        public void Dispose() => Dispose(true);

        protected virtual void Dispose(bool disposing) { }
    }

    public interface IViewParent { }

    public class ViewGroup : View, IViewParent
    {
        public ViewGroup(Content.Context context) : base(context) { }

        public class LayoutParams
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; }
            public int Height { get; }
        }
    }

    public class LayoutChangeEventArgs : EventArgs { }
}

namespace Android.Widget
{
    public enum LayoutRules { Above = 2, AlignParentTop = 10 }

    public class EditText : Views.View
    {
        public EditText(Content.Context context) : base(context) { }
    }

    public class LinearLayout
    {
        public class LayoutParams : Views.ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }

    public class RelativeLayout
    {
        public class LayoutParams : Views.ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }

            public System.Collections.Generic.Dictionary<LayoutRules, int> Regras { get; } = new System.Collections.Generic.Dictionary<LayoutRules, int>();

            public void AddRule(LayoutRules verb, int subject) => Regras[verb] = subject;
            public void RemoveRule(LayoutRules verb) => Regras.Remove(verb);
        }
    }
}
