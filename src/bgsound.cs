/*
 * Starts background audio once per run. The first instance to wake plays its clip and survives
 * scene loads, and a static flag stops later instances from playing it again.
 */
using UnityEngine;

public class bgsound : MonoBehaviour {

    //	bgsoundオブジェクトはBGM再生機能持つオブジェクト
    private AudioSource source;
    //	アタッチしたいAudioClip
    public AudioClip myclip;
    //	二重起動防止変数
    public static bool AudioBegin = false;
    void Awake()
    {
        //	二重起動防止
        //	まだbgsoundのインスタンスが生成されていなかったらインスタンスを生成
        if(!AudioBegin)
        {
            //	AudioSourceコンポーネントを取得
            source = GetComponent<AudioSource>();
            //	アタッチしたmyclipを再生
            source.PlayOneShot(myclip);
            //	bgsoundオブジェクトの情報が保持されるようにする
            DontDestroyOnLoad(this.gameObject);
            // Set only after playback has started, so every instance that wakes later skips this
            // whole block.
            AudioBegin = true;
        }

    }
    void Start ()
    {
	
	}
	
	void Update ()
    {
	
	}
}
