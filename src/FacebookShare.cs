/*
 * Opens Facebook's web share dialog, or a Facebook page, in the device's browser through
 * Application.OpenURL. facebook_share hands off to share_Appstore_link, which also stores a
 * PlayerPrefs flag before opening the dialog.
 */
using System;
using UnityEngine;

[Serializable]
public class FacebookShare : MonoBehaviour
{
    public virtual void facebook_share()
    {
        share_Appstore_link();
    }

    public virtual void share_Image()
    {
        var link = "https://www.facebook.com/sharer/sharer.php?";
        var urlParam = "u=" + "http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg";
        var captionParam = "&caption=" + WWW.EscapeURL("Good3");
        var url = link;
        // Only the query part is passed through Uri.EscapeUriString, so the prefix's "?" is kept
        // as the query separator.
        url += Uri.EscapeUriString(urlParam + captionParam);
        Application.OpenURL(url);
    }

    public virtual void share_Appstore_link()
    {
        var link = "https://www.facebook.com/sharer/sharer.php?";
        // The "ShareLink" value is written before the browser opens, so it is set to 1 whether or
        // not the user finishes the share.
        PlayerPrefs.SetFloat("ShareLink", 1f);
        var urlParam = "u=" + "https://play.google.com/store/apps/details?id=com.example.carparking";
        var captionParam = "&caption=" + WWW.EscapeURL("Good3");
        var descriptionParam = "&description=" + WWW.EscapeURL("Good2");
        var url = link;
        url += Uri.EscapeUriString(urlParam + captionParam + descriptionParam);
        Application.OpenURL(url);
    }

    public virtual void FacebookLike()
    {
        Application.OpenURL("https://www.facebook.com/Example-Studio-1000000000000000/");
    }

    public virtual void Main()
    {
    }
}
