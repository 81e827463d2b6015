/*
 * Supplies the iOS Facebook implementation to the loader, taking an IOSFacebook component from
 * FBComponentFactory and adding one if none exists.
 */
namespace Facebook
{
  using UnityEngine;

  public class IOSFacebookLoader : FB.CompiledFacebookLoader
  {
    protected override IFacebook fb
    {
      get
      {
        return FBComponentFactory.GetComponent<IOSFacebook>(FBComponentFactory.IfNotExist.AddNew);
      }
    }
  }
}
