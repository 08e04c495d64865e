using UnityEngine;
using UnityEngine.UI;

public class playerMovement : MonoBehaviour
{
    private Rigidbody rbody;
    public float playerSpeed = 5;
    public float jumpSpeed = 10;
    // Start is called before the first frame update
    void Start()
    {
        // Needs a Rigidbody on this GameObject, else Update throws.
        rbody = GetComponent<Rigidbody>();
    }

    // Update is called once per frame
    void Update()
    {
        
        {
            rbody.AddForce(Vector3.right * Input.GetAxis("Horizontal") * playerSpeed * Time.deltaTime);

        }
        if(Input.GetKeyDown(KeyCode.Space)){


            // Adds to, not sets, vertical velocity, so falling speed reduces the boost.
            rbody.velocity += jumpSpeed * Vector3.up;
        }
            
        
    }
}
