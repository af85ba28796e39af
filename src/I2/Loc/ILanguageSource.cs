/*
 * Declares the contract for objects exposing read-write localization source data.
 */
namespace I2.Loc
{
	public interface ILanguageSource
	{
		LanguageSourceData SourceData
		{
			get;
			set;
		}
	}
}
