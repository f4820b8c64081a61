/*
 * Event arguments carrying a string array for a dispatch event; the array reference is stored as
 * passed.
 */
using System;

namespace torrelio
{
	/// <summary>
	/// ディスパッチイベントの引数（グリッド名、列ID、行番号など）
	/// </summary>
	public class DispatchEventArgs : EventArgs
	{
		public string[] paramAry;

		public DispatchEventArgs(string[] paramAry)
		{
			this.paramAry = paramAry;
		}
	}
}
