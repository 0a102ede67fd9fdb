using Microsoft.VisualBasic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace Softball_Scoreboard_Pro.My.Resources
{
  [Microsoft.VisualBasic.CompilerServices.StandardModule]
  [HideModuleName]
  [DebuggerNonUserCode]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  internal sealed class Resources
  {
    private static ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals(resourceMan, null))
        {
          resourceMan = new ResourceManager("Softball_Scoreboard_Pro.Resources", typeof (Resources).Assembly);
        }
        return resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      get
      {
        return resourceCulture;
      }
      set
      {
        resourceCulture = value;
      }
    }

    internal static Bitmap baseball
    {
      get
      {
        return (Bitmap) ResourceManager.GetObject("baseball", resourceCulture);
      }
    }

    internal static string index
    {
      get
      {
        return ResourceManager.GetString("index", resourceCulture);
      }
    }
  }
}
