/*
 * Creates a torrelio class instance from its bare class name by reflection, with an optional
 * single string constructor argument.
 */
using System;

namespace torrelio
{
	/// <summary>
	/// 画面クラスの生成（torrelio 名前空間のクラスを名前から作る）
	/// </summary>
	public class AssemblyUtil
	{
		public static object createInstance(string typeName)
		{
			return Activator.CreateInstance(getType(typeName));
		}

		public static object createInstance(string typeName, string param)
		{
			return Activator.CreateInstance(getType(typeName), param);
		}

		private static Type getType(string typeName)
		{
			// Only this assembly is searched; an unknown name throws ArgumentException.
			Type t = typeof(AssemblyUtil).Assembly.GetType("torrelio." + typeName);
			if (t == null) {
				throw new ArgumentException("画面が見つかりません: " + typeName);
			}
			return t;
		}
	}
}
