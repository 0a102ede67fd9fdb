using Microsoft.VisualBasic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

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
        if (object.ReferenceEquals((object) Softball_Scoreboard_Pro.My.Resources.Resources.resourceMan, (object) null))
        {
          ResourceManager resourceManager = new ResourceManager("Softball_Scoreboard_Pro.Resources", typeof (Softball_Scoreboard_Pro.My.Resources.Resources).Assembly);
          Softball_Scoreboard_Pro.My.Resources.Resources.resourceMan = resourceManager;
        }
        return Softball_Scoreboard_Pro.My.Resources.Resources.resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      get
      {
        return Softball_Scoreboard_Pro.My.Resources.Resources.resourceCulture;
      }
      set
      {
        Softball_Scoreboard_Pro.My.Resources.Resources.resourceCulture = value;
      }
    }

    internal static Bitmap baseball
    {
      get
      {
        object objectValue = RuntimeHelpers.GetObjectValue(Softball_Scoreboard_Pro.My.Resources.Resources.ResourceManager.GetObject("baseball", Softball_Scoreboard_Pro.My.Resources.Resources.resourceCulture));
        return (Bitmap) objectValue;
      }
    }

    internal static string index
    {
      get
      {
        return Softball_Scoreboard_Pro.My.Resources.Resources.ResourceManager.GetString("index", Softball_Scoreboard_Pro.My.Resources.Resources.resourceCulture);
      }
    }
  }
}
