using UnityEngine;

public class coin : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Any trigger contact destroys the coin, whatever collider touched it.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        Destroy(this.gameObject);

    }
}
