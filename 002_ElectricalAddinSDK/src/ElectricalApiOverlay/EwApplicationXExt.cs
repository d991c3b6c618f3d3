/*
 * Extension that returns the active document's name by trying the document's project, symbol and
 * title block objects in that order and returning the first name found. It returns an empty string
 * when there is no active document or none of the three applies.
 */
using FenvoLin;
using ElectricalAddinSDK.General;
using NLog;

namespace ElectricalAddinSDK.ElectricalApiOverlay
{
    public static class EwApplicationXExt
    {
        /// <summary>
        /// Get active document object name.Related to the object type (Symbol, Title Block, Macro or Project)
        /// </summary>
        public static string GetActiveDocumentObjectName(this EwApplicationX ewApplicationX, out EwErrorCode ewErrorCode)
        {
            EwDocumentX ewDocumentX = ewApplicationX.getEwDocumentCurrent(out ewErrorCode);
            // No current document, or an error getting it, ends early with an empty string and
            // leaves the host's error code in the out parameter.
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR || ewDocumentX == null)
            {
                AddinContainer.Get<Logger>().Debug("GetActiveDocumentObjectName returned null because it was not able to get the active document. Maybe normal if there is no active document.\n Error code:" + ewErrorCode.ToString());
                return string.Empty;
            }

            // Only a null result moves on to the next type. Each call overwrites ewErrorCode, so
            // the out value the caller sees comes from the last call made.
            EwProjectX ewProjectX = ewDocumentX.getEwProjectX(out ewErrorCode);
            if(ewProjectX != null)
                return ewProjectX.getName(out ewErrorCode) ?? string.Empty;

            AddinContainer.Get<Logger>().Trace("GetActiveDocumentObjectName: Active document is not of type Project or Macro. (EwProjectX was null)");
            EwSymbolX ewSymbolX = ewDocumentX.getEwSymbolX(out ewErrorCode);
            if (ewSymbolX != null)
                return ewSymbolX.getName(out ewErrorCode) ?? string.Empty;

            AddinContainer.Get<Logger>().Trace("GetActiveDocumentObjectName: Active document is not of type Symbol. (EwSymbolX was null)");
            EwTitleBlockX ewTitleBlockX = ewDocumentX.getEwTitleBlockX(out ewErrorCode);
            if (ewTitleBlockX != null)
                return ewTitleBlockX.getName(out ewErrorCode) ?? string.Empty;

            AddinContainer.Get<Logger>().Trace("GetActiveDocumentObjectName: Active document is not of type Title Block. (EwTitleBlockX was null)");
            
            // Reached only when all three lookups returned null; the logged code is the one from
            // getEwTitleBlockX.
            AddinContainer.Get<Logger>().Error("GetActiveDocumentObjectName returned string.Empty because it was not able to determine the type of the document.\n Error code:" + ewErrorCode.ToString());

            return string.Empty;
        }

    }
}
