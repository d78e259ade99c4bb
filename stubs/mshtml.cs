// Stand-in for Internet Explorer's COM type library mshtml, which no package registry serves:
// only the interfaces and members that frmBrowseAddress uses. Nothing here implements them;
// Mono's WebBrowser has no engine behind it, so it hands out no such document.
using System;
using System.Collections;

namespace mshtml
{
    public interface IHTMLDocument2
    {
        string readyState { get; }
        IEnumerable links { get; }
    }

    public interface IHTMLElement
    {
    }

    public interface HTMLAnchorElement : IHTMLElement
    {
        string href { get; }
    }
}
