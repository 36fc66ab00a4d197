// A plain stand-in for TextMesh Pro, part of the Unity host: only the types the stubs name as
// operands, each an empty UnityEngine.Object.
namespace TMPro
{
    using UnityEngine;

    public class TextContainer : Object { }
    public class TextMeshPro : Object { }
    public class TextMeshProUGUI : Object { }
    public class TMP_Asset : Object { }
    public class TMP_ColorGradient : Object { }
    public class TMP_Dropdown : Object { }
    public class TMP_FontAsset : Object { }
    public class TMP_InputField : Object { }
    public class TMP_InputValidator : Object { }
    public class TMP_ScrollbarEventHandler : Object { }
    public class TMP_SelectionCaret : Object { }
    public class TMP_Settings : Object { }
    public class TMP_SpriteAnimator : Object { }
    public class TMP_SpriteAsset : Object { }
    public class TMP_StyleSheet : Object { }
    public class TMP_SubMesh : Object { }
    public class TMP_SubMeshUI : Object { }
    public class TMP_Text : Object { }
}
