using UnityEngine;

[System.Serializable]
public class guiSkala : MonoBehaviour
{
    public float x, y, pixX, pixY, pixW, pixH;
    public virtual void Start()
    {
        x = Screen.width;
        y = Screen.height;
        // Scales the inset from an 800 by 480 layout to the screen; at 1600 by 960 the factor is
        // 2, so an x of 10 becomes 20.
        pixX = GetComponent<GUITexture>().pixelInset.x * (x / 800);
        pixY = GetComponent<GUITexture>().pixelInset.y * (y / 480);
        pixW = GetComponent<GUITexture>().pixelInset.width * (x / 800);
        pixH = GetComponent<GUITexture>().pixelInset.height * (y / 480);
    }

    public virtual void FixedUpdate()
    {
        // Reapplies the rectangle from Start on every fixed step, overwriting any other change to
        // the inset.
        GetComponent<GUITexture>().pixelInset = new Rect(pixX, pixY, pixW, pixH);
    }

    public virtual void Main()
    {
    }
}
