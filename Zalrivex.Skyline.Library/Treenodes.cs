/*
 * Numbers the three kinds of tree nodes, starting at 1.
 */
namespace Zalrivex.Skyline.Library
{
	public enum Treenodes
	{
		PortalNodes = 1,
		PrintstationNodes = 2,
		UserNodes = 3
	}
}
