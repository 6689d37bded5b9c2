// Stand-ins for the other asset-store plug-ins SimManager names, which no registry serves:
// Time of Day (TOD_*), UniRate, MobileSimpleRpgCamera and SimpleJSON. Types only, with no
// members, since nothing calls one.
using UnityEngine;

public class TOD_Sky : MonoBehaviour { }
public class TOD_WeatherManager : MonoBehaviour { }
public class TOD_Time : MonoBehaviour { }
public class UniRate : MonoBehaviour { }
public class MobileSimpleRpgCamera : MonoBehaviour { }

namespace SimpleJSON
{
}
