using System;

namespace Zalrivex.Skyline.Library
{
	/// <summary>
	/// Implemented by user controls whose text the parent control translates.
	/// </summary>
	public interface ITranslatable
	{
    /// <summary>
    /// Tells the control to use the language provided to lookup translations in the database.
    /// This is sent through by the parent control simply to let the User Control know it needs it.
    /// </summary>
    /// <param name="portalId">Portal Id</param>
    /// <param name="pageId">Page Id</param>
    /// <param name="culture">The current selected language</param>
    void TranslateControls(Guid portalId, int pageId, string culture);
    /// <summary>
    /// Gets the details of all the translatable controls on the User Control.
    /// This is sent through by the parent control simply to let the User Control know it needs it.
    /// </summary>
    /// <param name="list">The collection of controls in the User Control.</param>
    void GetControlDetails(TranslatableControlsCollection list);
	}
}
