/*
 * Plain data holder that pairs an item type with its SI and user unit keys and their display
 * texts. All its fields are public and start unset.
 */
using LANNOLOR.Generic.MikeZero;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
  public class EumTypeInfo
  {
    public eumItem eumItem;
    public int sIunitKey;
    public int userUnitKey;
    public string eumUnitName;
    public string userUnitDescription;
  }
}
