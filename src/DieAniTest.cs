/*
 * Breaks the sprite of fragmentPrefab into fragmentCount physics fragments at this object's
 * position when the scene starts. Each fragment gets a texture cut at a random size from the
 * source's bottom-left corner and a sprite made from it. It also gets a polygon collider taken
 * from the source's physics shape at half scale and a Rigidbody2D, and it goes on the "tatter"
 * layer. All the fragments are parented under one new "FragmentsP" object.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class DieAniTest : MonoBehaviour
{
    public GameObject fragmentPrefab;
    public int fragmentCount;
    public float force;
    public float siz;
    void Start()
    {
        GameObject FP = new GameObject("FragmentsP");
        Sprite spriteToFragment = fragmentPrefab.GetComponent<SpriteRenderer>().sprite;
        int texWid = Mathf.RoundToInt(spriteToFragment.rect.width);
        int texHig = Mathf.RoundToInt(spriteToFragment.rect.height);

        // GetPixels reads from the texture's origin, not from the sprite rect's x and y, and it
        // needs a readable texture.
        Color[] pixels = spriteToFragment.texture.GetPixels(0, 0, texWid, texHig);

        for (int i = 0; i < fragmentCount; i++)
        {
            // Random.Range with ints excludes the upper bound, so a fragment is 1 to the full width
            // and height.
            int randomXsiz = Random.Range(1, texWid + 1);
            int randomYsiz = Random.Range(1, texHig + 1);

            GameObject f = new GameObject("Fragments");
            f.transform.position = transform.position;
            f.transform.SetParent(FP.transform);
            transform.localScale = new Vector3(siz, siz, siz);
            SpriteRenderer fragmentRenderer = f.AddComponent<SpriteRenderer>();

            Texture2D fragmentTexture = new Texture2D(randomXsiz, randomYsiz);
            // The rows of pixels are texWid wide, so each row of the fragment is copied on its own.
            Color[] fragmentPixels = new Color[randomXsiz * randomYsiz];
            for (int row = 0; row < randomYsiz; row++)
            {
                // Example: with texWid 64 and a fragment 10 wide, row 2 copies source indices 128
                // to 137 into 20 to 29.
                System.Array.Copy(pixels, row * texWid, fragmentPixels, row * randomXsiz, randomXsiz);
            }
            fragmentTexture.SetPixels(0, 0, randomXsiz, randomYsiz, fragmentPixels);
            fragmentTexture.Apply();

            // A pivot of Vector2.zero puts the fragment's bottom-left corner at its position.
            Sprite fragmentSprite = Sprite.Create(fragmentTexture, new Rect(0, 0, randomXsiz, randomYsiz), Vector2.zero);
            fragmentRenderer.sprite = fragmentSprite;

            PolygonCollider2D fragmentCollider = f.AddComponent<PolygonCollider2D>();
            List<Vector2> physicsShape = new List<Vector2>();
            spriteToFragment.GetPhysicsShape(0, physicsShape);
            Vector2[] fragmentVertices = physicsShape.ToArray();
            for (int j = 0; j < fragmentVertices.Length; j++)
            {
                // The source outline is halved for every fragment, whatever the fragment's own
                // size.
                fragmentVertices[j] /= 2.0f;
            }
            fragmentCollider.points = fragmentVertices;

            Rigidbody2D fragmentRigidbody = f.AddComponent<Rigidbody2D>();
            // The force setting is used as the gravity scale, so it controls how fast fragments
            // fall.
            fragmentRigidbody.gravityScale = force;
            fragmentRigidbody.simulated = true;

            f.layer = LayerMask.NameToLayer("tatter");
        }
    }
}
