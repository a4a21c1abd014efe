/*
 * Event data that carries the SKPosition from a current-position update as read-only
 * CurrentPosition.
 */
using System;

namespace Dorridor.Ngx.Positioner
{
	public class SKCurrentPositionEventArgs : EventArgs
	{
		SKPosition currentPosition;

		public SKCurrentPositionEventArgs(SKPosition currentPosition)
		{
			this.currentPosition = currentPosition;
		}

		public SKPosition CurrentPosition {
			get {
				return currentPosition;
			}
		}
	}
}
