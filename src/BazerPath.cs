/*
 * Moves this object along the path transforms with iTween each frame while its soldierNo matches
 * isMoveNo; on level 4, isMoveNo steps from 2 to 5 as Hit_Body.enemyHitCount reaches 2, 4, 6, 8.
 */
using UnityEngine;

public class BazerPath : MonoBehaviour {

	public Transform[] path;
	public float percentage;
	public float speed =0.003f;
	public bool loop =true;
	public int soldierNo = 1;
	private int isMoveNo = 1;
	public static bool stopItween=false;

	void Start () {
		
	}
	void Update () {
		if (isMoveNo == soldierNo && this.gameObject != null && stopItween == false) {
			percentage+=speed;
			iTween.PutOnPath(this.gameObject,path,percentage);
			// Faces a point 0.05 further along, the direction of travel.
			transform.LookAt(iTween.PointOnPath(path,percentage + .05f));
			
			if (percentage >= 0.85f){
				if (loop){
					percentage = 0;
				}
				else{
					iTween.Stop(this.gameObject);
					// Static, so this halts every BazerPath instance.
					stopItween=true;
				}
			}		
		}
		print("Current Level"+GameManeger.currentLevel);
		if (GameManeger.currentLevel == 4) {
			if(	Hit_Body.enemyHitCount==2){
				isMoveNo = 2;
			}else if(Hit_Body.enemyHitCount==4){
				isMoveNo = 3;
			}else if(Hit_Body.enemyHitCount==6){
				isMoveNo = 4;
			}else if(Hit_Body.enemyHitCount==8){
				isMoveNo = 5;
			}
			
		}
	}
}
