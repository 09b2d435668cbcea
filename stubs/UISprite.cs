// Stand-in for NGUI's UISprite: a tick that enabled shows or hides.
public class UISprite : UnityEngine.MonoBehaviour
{
}
