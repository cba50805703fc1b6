/*
 * Defines two small integer enums; the Guid gives BlockConnectionType a fixed COM type identity.
 */
using System;
using System.Runtime.InteropServices;

namespace LanlaZa
{
	[Guid("8011C0C2-7E36-11D1-BC5A-0060089608A4")]
	public enum BlockConnectionType
	{
		vicConnectExtents = 0,
		vicConnectBase = 1,
	}

	public enum BlockScaling
	{
		vicAny = 0,
		vicUniform = 1,
	}

}
