/*
 * Asserts that SimManager.instance holds each SimManager just added, so a later one replaces an
 * earlier one.
 */
using UnityEngine;
using Xunit;

public class SimManagerTests
{
	[Fact]
	public void EachLoadedSimManagerBecomesTheInstance()
	{
		SimManager first = new GameObject( "Forest" ).AddComponent<SimManager>();
		Assert.Same( first, SimManager.instance );

		// A second load must replace the first.
		SimManager second = new GameObject( "Den" ).AddComponent<SimManager>();
		Assert.Same( second, SimManager.instance );
	}
}
