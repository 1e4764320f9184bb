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
        var p1 = "u=" + "http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg";
        var p2 = "&caption=" + WWW.EscapeURL("Good3");
        var url = link;
        url += Uri.EscapeUriString(p1 + p2);
        Application.OpenURL(url);
    }

    public virtual void share_Appstore_link()
    {
        var link = "https://www.facebook.com/sharer/sharer.php?";
        PlayerPrefs.SetFloat("ShareLink", 1f);
        var p1 = "u=" + "https://play.google.com/store/apps/details?id=com.example.carparking";
        var p2 = "&caption=" + WWW.EscapeURL("Good3");
        var p3 = "&description=" + WWW.EscapeURL("Good2");
        var url = link;
        url += Uri.EscapeUriString(p1 + p2 + p3);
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
