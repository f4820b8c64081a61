/*
 * Event arguments holding the index of the row selected in a grid.
 */
using System;

namespace torrelio
{
	/// <summary>
	/// グリッド行選択（ダブルクリック）イベントの引数
	/// </summary>
	public class SelectRowEventArgs : EventArgs
	{
		public int rowIndex;

		public SelectRowEventArgs(int rowIndex)
		{
			this.rowIndex = rowIndex;
		}
	}
}
