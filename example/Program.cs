// Does the engine's part of a scene load: one GameObject per name given, in order, each with a
// SimManager added, then prints which one SimManager.instance holds.
using UnityEngine;

foreach( string name in args )
{
	new GameObject( name ).AddComponent<SimManager>();
}
System.Console.WriteLine( "SimManager.instance: " + ( SimManager.instance == null ? "none" : SimManager.instance.gameObject.name ) );
