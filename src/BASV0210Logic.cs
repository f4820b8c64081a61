/*
 * Slip view logic: whatever is loaded, the form is switched to reference mode with all input
 * locked.
 */
namespace torrelio
{
	/// <summary>
	/// 伝票照会ロジック
	/// </summary>
	public class BASV0210Logic : RegistMainteLogic
	{
		public BASV0210Logic(BaseEntryForm _thisForm) : base(_thisForm)
		{
		}

		/// <summary>
		/// 読み込んだ伝票は参照のみ
		/// </summary>
		protected override void settingForm(bool isUpdated)
		{
			settingMode(EntryInf.MODE.REF, true);
		}
	}
}
