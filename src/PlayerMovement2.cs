using UnityEngine;
using UnityEngine.UI;

public class PlayerMovement2 : MonoBehaviour
{
    private Rigidbody rbody;
    public float playerSpeed = 5;
    public float jumpSpeed = 10;
    // Start is called before the first frame update
    void Start()
    {
        rbody = GetComponent<Rigidbody>();
    }

    // Update is called once per frame
    void Update()
    {
        
        {
            // Reads the second player's axis; "Horizontal2" must exist in the Input Manager or
            // GetAxis throws.
            rbody.AddForce(Vector3.right * Input.GetAxis("Horizontal2") * playerSpeed * Time.deltaTime);

        }
        if(Input.GetKeyDown(KeyCode.RightControl)){


            rbody.velocity += jumpSpeed * Vector3.up;
        }
            
        
    }
}
