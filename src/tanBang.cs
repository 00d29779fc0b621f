/*
 * Once tan(true) is called, widens the water sprite from zero back to its starting width, then
 * disables this object's collider and deactivates it.
 */
using UnityEngine;

public class tanBang : MonoBehaviour
{
    private float waterSize;
    private SpriteRenderer waterSprite;
    public GameObject water;

    public float snowScaleMax;
    private bool tanbang;


    void Start()
    {
        tanbang = false;

        waterSprite = water.GetComponentInChildren<SpriteRenderer>();
        // The full width is saved before shrinking to zero, so growth knows where to stop.
        waterSize = waterSprite.size.x;
        waterSprite.size = new Vector2(0.0f, waterSprite.size.y);


    }

    void Update()
    {

        if (tanbang)
        {
            water.SetActive(true);
            // Adds 0.07 each frame, so a width of 3.5 fills in 50 frames.
            waterSprite.size += new Vector2(0.07f, 0.0f);
            if (waterSprite.size.x >= waterSize)
            {
                tanbang = false;
                gameObject.GetComponent<Collider2D>().enabled = false;
                gameObject.SetActive(false);
            }
        }
    }

    public void tan(bool b)
    {
        tanbang = b;
    }

}
