// Stand-in for the NGUI interface kit, an asset-store plug-in no registry serves: only the
// component types that SimManager names, with no members, since nothing calls one.
using UnityEngine;

public class UILabel : MonoBehaviour { }
public class UISprite : MonoBehaviour { }
public class UISlider : MonoBehaviour { }
public class UIGrid : MonoBehaviour { }
public class UIFollowTarget : MonoBehaviour { }
public class TweenAlpha : MonoBehaviour { }
public class TweenPosition : MonoBehaviour { }
public class TweenScale : MonoBehaviour { }
